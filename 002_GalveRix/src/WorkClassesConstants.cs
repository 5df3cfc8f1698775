/*
 * Numbers nine kinds of work from 1 to 9 in declared order. There is no 0 member, so
 * default(WorkClassesConstants) names none of them.
 */
#pragma warning disable 1591

namespace GalveRix
{
    [global::System.Runtime.InteropServices.GuidAttribute("BD5119B4-D84D-456F-972B-1357413A1847")]
    public enum WorkClassesConstants
    {
        
        wcCreate = 1,
        
        wcStartOperation = 2,
        
        wcExamination = 3,
        
        wcTesting = 4,
        
        wcMaintainance = 5,
        
        wcMajorRepair = 6,
        
        wcReconstruction = 7,
        
        wcMothballing = 8,
        
        wcDeconstruction = 9,
    }
}
#pragma warning restore 1591
