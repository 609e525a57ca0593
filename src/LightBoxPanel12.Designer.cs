namespace TorbeTec {
	partial class LightBoxPanel12 {
		private void InitializeComponent() {
		}
	}
}
