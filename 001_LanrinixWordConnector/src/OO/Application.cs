using System;

using System.Runtime.InteropServices;
using Lanrinix.WordConnector.Interfaces;
using Lanrinix.Utils;


namespace Lanrinix.WordConnector.OO
{
	/// <summary>
	/// Summary description for Application.
	/// </summary>
	[GuidAttribute("4A5D93FB-C096-35F0-A816-B01A86D8A595")]
	[ClassInterface(ClassInterfaceType.None)]
	public class Application : IApplication, IDisposable{		
		private object application;
		private Documents documents;
		private bool visible;
		/// <summary>
		/// Creates the Desktop service through the shared ServiceManager, then binds the document
		/// collection to it and to this wrapper.
		/// </summary>
		public Application(){
			this.application = DynamicLink.InvokeMethod(DynamicLink.ServiceManager, "createinstance", "com.sun.star.frame.Desktop");
		    this.documents  = new Documents(this.application,this);	
			this.visible = true;
		}

		/// <summary>
		/// Visibility is stored here, and each write pushes it to the documents collection through
		/// SetVisible.
		/// </summary>
		public bool Visible
		{
			get{ return this.visible; }
			set{ this.visible = value; this.documents.SetVisible(); }
		}
		
		/// <summary>
		/// Accepted and ignored in this adapter.
		/// </summary>
		public bool ScreenUpdating	{	set {;}}

		public IDocument ActiveDocument	{get{return null;}}
		
		public bool DisplayAlerts
		{ set{;}}
		
		public IDocuments Documents
		{	get{ return this.documents;}}		
		
		public void Quit()	{;}

		public void Activate()	{;}

		/// <summary>
		/// Releases the Desktop reference, then forces a full collection and a generation-0
		/// collection. The finalizer then no longer runs, so the release is not done twice.
		/// </summary>
		public void Dispose()	
		{
			Marshal.ReleaseComObject(this.application);
			GC.GetTotalMemory(true);
			GC.Collect(0);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// The finalizer runs the same release as Dispose when Dispose was not called.
		/// </summary>
		~Application()
		{
			this.Dispose();
		}

	}
}
