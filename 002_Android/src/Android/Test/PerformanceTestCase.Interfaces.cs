/*
 * The Android interfaces android.test.PerformanceTestCase and its Intermediates, whose invokers
 * stand in IPerformanceTestCase.cs and IPerformanceTestCaseIntermediates.cs; only the members
 * those invokers implement.
 */
using System;
using Android.Runtime;

namespace Android.Test {

	[Register ("android/test/PerformanceTestCase", "", "Android.Test.IPerformanceTestCaseInvoker")]
	public partial interface IPerformanceTestCase : IJavaObject {

		/// <summary>
		/// Read through the Java getter isPerformanceOnly with signature ()Z, so the value crosses
		/// JNI as a boolean. The connector names a handler in IPerformanceTestCaseInvoker inside
		/// the Mono.Android assembly.
		/// </summary>
		bool IsPerformanceOnly {
			[Register ("isPerformanceOnly", "()Z", "GetIsPerformanceOnlyHandler:Android.Test.IPerformanceTestCaseInvoker, Mono.Android")] get;
		}

		[Register ("startPerformance", "(Landroid/test/PerformanceTestCase$Intermediates;)I", "GetStartPerformance_Landroid_test_PerformanceTestCase_Intermediates_Handler:Android.Test.IPerformanceTestCaseInvoker, Mono.Android")]
		int StartPerformance (global::Android.Test.IPerformanceTestCaseIntermediates intermediates);
	}

	[Register ("android/test/PerformanceTestCase$Intermediates", "", "Android.Test.IPerformanceTestCaseIntermediatesInvoker")]
	public partial interface IPerformanceTestCaseIntermediates : IJavaObject {

		/// <summary>
		/// Both AddIntermediate overloads bind the same Java name. Only their JNI signatures tell
		/// them apart: (Ljava/lang/String;) and (Ljava/lang/String;J), where J carries the long.
		/// Each overload has its own handler.
		/// </summary>
		[Register ("addIntermediate", "(Ljava/lang/String;)V", "GetAddIntermediate_Ljava_lang_String_Handler:Android.Test.IPerformanceTestCaseIntermediatesInvoker, Mono.Android")]
		void AddIntermediate (string name);

		[Register ("addIntermediate", "(Ljava/lang/String;J)V", "GetAddIntermediate_Ljava_lang_String_JHandler:Android.Test.IPerformanceTestCaseIntermediatesInvoker, Mono.Android")]
		void AddIntermediate (string name, long timeInNS);

		/// <summary>
		/// The Z parameter maps the managed bool to a Java boolean; StartTiming below has the same
		/// shape.
		/// </summary>
		[Register ("finishTiming", "(Z)V", "GetFinishTiming_ZHandler:Android.Test.IPerformanceTestCaseIntermediatesInvoker, Mono.Android")]
		void FinishTiming (bool realTime);

		[Register ("setInternalIterations", "(I)V", "GetSetInternalIterations_IHandler:Android.Test.IPerformanceTestCaseIntermediatesInvoker, Mono.Android")]
		void SetInternalIterations (int count);

		[Register ("startTiming", "(Z)V", "GetStartTiming_ZHandler:Android.Test.IPerformanceTestCaseIntermediatesInvoker, Mono.Android")]
		void StartTiming (bool realTime);
	}
}
