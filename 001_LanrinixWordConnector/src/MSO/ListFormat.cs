/*
 * Wraps a Word ListFormat and forwards two calls to it, ApplyNumberDefault and ApplyBulletDefault,
 * which apply Word's default numbering or bullets.
 */
using Lanrinix.WordConnector.Interfaces;
using Lanrinix.WordConnector.MSO;
using Lanrinix.Utils;

namespace Lanrinix.WordConnector.MSO
{
	/// <summary>
	/// Summary description for ListFormat.
	/// </summary>
	///
	class ListFormat : AbstractObjectClass, IListFormat{
		public ListFormat(object listFormat):base(listFormat){
		}
		
		public void ApplyNumberDefault(){ DynamicLink.InvokeMethod(this.innerObject,"ApplyNumberDefault"); }
		public void ApplyBulletDefault(){ DynamicLink.InvokeMethod(this.innerObject,"ApplyBulletDefault"); }
	}
}
