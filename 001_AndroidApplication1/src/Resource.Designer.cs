#pragma warning disable 1591

namespace AndroidApplication1 {
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource {
		
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}

		
		public static void UpdateIdValues() {
		}
		
		public class Attribute {
			
			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}
		
		public class Drawable {
			
			// aapt resource value: 0x7f020000
			public const int Icon = 2130837504;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		public class Id {
			
			// aapt resource value: 0x7f050003
			public const int btnExit = 2131034115;
			
			// aapt resource value: 0x7f050001
			public const int btnNoUseSSL = 2131034113;
			
			// aapt resource value: 0x7f050000
			public const int btnUseSSL = 2131034112;
			
			// aapt resource value: 0x7f050002
			public const int txtOutput = 2131034114;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public class Layout {
			
			// aapt resource value: 0x7f030000
			public const int Main = 2130903040;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public class String {
			
			// aapt resource value: 0x7f040002
			public const int Exit = 2130968578;
			
			// aapt resource value: 0x7f040001
			public const int NoSSL = 2130968577;
			
			// aapt resource value: 0x7f040000
			public const int UseSSL = 2130968576;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
	}
}
#pragma warning restore 1591
