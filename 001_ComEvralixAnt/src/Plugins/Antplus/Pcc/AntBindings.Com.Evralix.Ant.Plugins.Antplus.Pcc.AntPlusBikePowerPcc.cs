using Android.Runtime;

namespace Com.Evralix.Ant.Plugins.Antplus.Pcc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evralix.ant.plugins.antplus.pcc']/class[@name='AntPlusBikePowerPcc']"
	public partial class AntPlusBikePowerPcc : global::Com.Evralix.Ant.Plugins.Antplus.Pccbase.AntPlusCommonPcc {
	}
}
