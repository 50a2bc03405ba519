/*
 * Exposes a Java JSON-parsing callback interface to .NET so that managed code can receive parse
 * events. Each member's Register attribute pairs a Java method name and its JNI signature with a
 * connector on the invoker type, which carries calls between Java and managed code.
 */
using Android.Runtime;
using Java.Lang;
using System;

namespace Org.Json.Simple.Parser
{
	/// <summary>
	/// The third argument names the invoker class that wraps Java instances of this interface.
	/// </summary>
	[Register ("org/json/simple/parser/ContentHandler", "", "Org.Json.Simple.Parser.IContentHandlerInvoker")]
	public interface IContentHandler : IJavaObject {

		/// <summary>
		/// The descriptor "()Z" means no parameters and a Java boolean result, which maps to bool.
		/// </summary>
		[Register ("endArray", "()Z", "GetEndArrayHandler:Org.Json.Simple.Parser.IContentHandlerInvoker, JavaFileStorageBindings")]
		bool EndArray ();

		/// <summary>
		/// The descriptor "()V" means a void return, so this start/end-of-document hook yields no
		/// result, unlike the Z-returning callbacks.
		/// </summary>
		[Register ("endJSON", "()V", "GetEndJSONHandler:Org.Json.Simple.Parser.IContentHandlerInvoker, JavaFileStorageBindings")]
		void EndJSON ();

		[Register ("endObject", "()Z", "GetEndObjectHandler:Org.Json.Simple.Parser.IContentHandlerInvoker, JavaFileStorageBindings")]
		bool EndObject ();

		[Register ("endObjectEntry", "()Z", "GetEndObjectEntryHandler:Org.Json.Simple.Parser.IContentHandlerInvoker, JavaFileStorageBindings")]
		bool EndObjectEntry ();

		/// <summary>
		/// The descriptor "(Ljava/lang/Object;)Z" accepts any Java object, so the value arrives as
		/// Java.Lang.Object rather than as a typed .NET value.
		/// </summary>
		[Register ("primitive", "(Ljava/lang/Object;)Z", "GetPrimitive_Ljava_lang_Object_Handler:Org.Json.Simple.Parser.IContentHandlerInvoker, JavaFileStorageBindings")]
		bool Primitive (Java.Lang.Object p0);

		[Register ("startArray", "()Z", "GetStartArrayHandler:Org.Json.Simple.Parser.IContentHandlerInvoker, JavaFileStorageBindings")]
		bool StartArray ();

		[Register ("startJSON", "()V", "GetStartJSONHandler:Org.Json.Simple.Parser.IContentHandlerInvoker, JavaFileStorageBindings")]
		void StartJSON ();

		[Register ("startObject", "()Z", "GetStartObjectHandler:Org.Json.Simple.Parser.IContentHandlerInvoker, JavaFileStorageBindings")]
		bool StartObject ();

		/// <summary>
		/// The java.lang.String parameter is marshalled to a .NET string.
		/// </summary>
		[Register ("startObjectEntry", "(Ljava/lang/String;)Z", "GetStartObjectEntry_Ljava_lang_String_Handler:Org.Json.Simple.Parser.IContentHandlerInvoker, JavaFileStorageBindings")]
		bool StartObjectEntry (string p0);
	}
}
