// Attributes that tie managed types and members to their Java names.
using System;

namespace Android.Runtime {
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; set; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	/// <summary>Marks an int parameter or return value that stands for a bound enum.</summary>
	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Field | AttributeTargets.Property)]
	public sealed class GeneratedEnumAttribute : Attribute {
	}

	/// <summary>Names the Java annotation that a managed attribute stands for.</summary>
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class AnnotationAttribute : Attribute {
		public AnnotationAttribute (string javaName) { JavaName = javaName; }
		public string JavaName { get; private set; }
	}
}
