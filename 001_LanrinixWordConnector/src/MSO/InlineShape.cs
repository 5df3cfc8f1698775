/*
 * Holds one Word inline shape on the shared collection base and adds no members of its own.
 */
using Lanrinix.WordConnector.Interfaces;
using Lanrinix.Utils;


namespace Lanrinix.WordConnector.MSO
{
	/// <summary>
	/// Wrapper for InlineShape
	/// </summary>
	/// 
	class InlineShape : BaseObjectContainer, IInlineShape{

		public InlineShape(object inlineShape):base(inlineShape){
		}		
	}
}
