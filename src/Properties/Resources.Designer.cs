namespace NEXO.Properties
{
	[System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
	public class NexoResources
	{
		private static System.Resources.ResourceManager resourceMan;
		private static System.Globalization.CultureInfo resourceCulture;

		internal NexoResources()
		{
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public static System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (object.ReferenceEquals(resourceMan, null))
				{
					System.Resources.ResourceManager temp = new System.Resources.ResourceManager("NexoResources.Properties.NexoResources", typeof(NexoResources).Assembly);
					resourceMan = temp;
				}
				return resourceMan;
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public static System.Globalization.CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			set
			{
				resourceCulture = value;
			}
		}
		public static string nexo30CMS
		{
			get
			{
				return ResourceManager.GetString("nexo30CMS", resourceCulture);
			}
		}

		public static string nexo30CommonTypes
		{
			get
			{
				return ResourceManager.GetString("nexo30CommonTypes", resourceCulture);
			}
		}


		public static string nexo30SaleToPOIMessages
		{
			get
			{
				return ResourceManager.GetString("nexo30SaleToPOIMessages", resourceCulture);
			}
		}

		public static string nexo31CMS
		{
			get
			{
				return ResourceManager.GetString("nexo31CMS", resourceCulture);
			}
		}

		public static string nexo31CommonTypes
		{
			get
			{
				return ResourceManager.GetString("nexo31CommonTypes", resourceCulture);
			}
		}


		public static string nexo31SaleToPOIMessages
		{
			get
			{
				return ResourceManager.GetString("nexo31SaleToPOIMessages", resourceCulture);
			}
		}

		public static string nexo40_001_001_01
		{
			get
			{
				return ResourceManager.GetString("nexo40_001_001_01", resourceCulture);
			}
		}

		public static string nexo40_002_001_01
		{
			get
			{
				return ResourceManager.GetString("nexo40_002_001_01", resourceCulture);
			}
		}

		public static string nexo40_003_001_01
		{
			get
			{
				return ResourceManager.GetString("nexo40_003_001_01", resourceCulture);
			}
		}

		public static string nexo40_004_001_01
		{
			get
			{
				return ResourceManager.GetString("nexo40_004_001_01", resourceCulture);
			}
		}

		public static string nexo40_005_001_01
		{
			get
			{
				return ResourceManager.GetString("nexo40_005_001_01", resourceCulture);
			}
		}

		public static string nexo40_006_001_01
		{
			get
			{
				return ResourceManager.GetString("nexo40_006_001_01", resourceCulture);
			}
		}

		public static string nexo40_007_001_01
		{
			get
			{
				return ResourceManager.GetString("nexo40_007_001_01", resourceCulture);
			}
		}

		public static string nexo40_008_001_01
		{
			get
			{
				return ResourceManager.GetString("nexo40_008_001_01", resourceCulture);
			}
		}

		public static string nexo40_009_001_01
		{
			get
			{
				return ResourceManager.GetString("nexo40_009_001_01", resourceCulture);
			}
		}

		public static string nexo40_010_001_01
		{
			get
			{
				return ResourceManager.GetString("nexo40_010_001_01", resourceCulture);
			}
		}

		public static string nexo40_011_001_01
		{
			get
			{
				return ResourceManager.GetString("nexo40_011_001_01", resourceCulture);
			}
		}

		public static string nexo40_012_001_01
		{
			get
			{
				return ResourceManager.GetString("nexo40_012_001_01", resourceCulture);
			}
		}

		public static string nexo40_013_001_01
		{
			get
			{
				return ResourceManager.GetString("nexo40_013_001_01", resourceCulture);
			}
		}

		public static string nexo40_014_001_01
		{
			get
			{
				return ResourceManager.GetString("nexo40_014_001_01", resourceCulture);
			}
		}

		public static string nexo40_015_001_01
		{
			get
			{
				return ResourceManager.GetString("nexo40_015_001_01", resourceCulture);
			}
		}

		public static string nexo40_016_001_01
		{
			get
			{
				return ResourceManager.GetString("nexo40_016_001_01", resourceCulture);
			}
		}

		public static string nexo40_017_001_01
		{
			get
			{
				return ResourceManager.GetString("nexo40_017_001_01", resourceCulture);
			}
		}
	}
}
