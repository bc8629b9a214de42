/*
 * UCore stands for a type that is used as it is: it reports and generates nothing of its own. When
 * it is a member's type, it emits members that pass straight through to the wrapped letter object
 * with no wrapping or unwrapping. UVoid refines this for void: it emits no props, and its method
 * bodies call the letter without a return statement.
 */
namespace Alririo.Nexus.Xsd;

//-----------------------------------------------------------------------------
[Obsolete("Use UModel2")]
public class UCore: UType {
	public UCore(UName name, Type rawType)
	: base(name, rawType) {
	}

	public override void Report(Writer writer) {
	}

	public override void Generate(Writer writer) {
	}

	public override void ImplementProp(Writer writer, UProp prop) {
		// The member is typed with this core type's own name, because no wrapper interface exists
		// for it.
		writer.WriteLine($"public{prop.RawProp.AttributeSeparator()}{Name} {prop.Name}");
		writer.WriteLine("{");
		ImplementPropBody(writer.Indent(), prop);
		writer.WriteLine("}");
	}

	public override void ImplementCollProp(Writer writer, UProp prop, UColl coll) {
		writer.WriteLine($"public{prop.RawProp.AttributeSeparator()}{coll.WrapElementType(Name!)} {prop.Name}");
		writer.WriteLine("{");
		ImplementCollPropBody(writer.Indent(), prop);
		writer.WriteLine("}");
	}

	public override void ImplementMethod(Writer writer, UMethod method) {
		writer.WriteLine($"public{method.RawMethod.AttributeSeparator()}{Name} {method.Name}({method.Parameters.Declaration()})");
		writer.WriteLine("{");
		ImplementMethodBody(writer.Indent(), method);
		writer.WriteLine("}");
	}

	public override void ImplementCollMethod(Writer writer, UMethod method, UColl coll) {
		writer.WriteLine($"public{method.RawMethod.AttributeSeparator()}{coll.WrapElementType(Name!)} {method.Name}({method.Parameters.Declaration()})");
		writer.WriteLine("{");
		ImplementCollMethodBody(writer.Indent(), method);
		writer.WriteLine("}");
	}

	public override string ToString() {
		return Name!;
	}

	/*==========================================================================
	protected */

	protected override void ReportBody(Writer writer, char? sep = null) {
	}

	protected virtual void ImplementMethodBody(Writer writer, UMethod method) {
		// The letter's result is returned unchanged; the collection variant reuses this body, so
		// core collections pass through as well.
		writer.WriteLine($"return this.letter.{method.Name}({method.Parameters.Arguments()});");
	}

	protected virtual void ImplementCollMethodBody(Writer writer, UMethod method) {
		// The call goes through the virtual ImplementMethodBody, so UVoid's override without a
		// return statement applies here too.
		ImplementMethodBody(writer, method);
	}

	/*==========================================================================
	private */

	private void ImplementPropBody(Writer writer, UProp prop) {
		if (prop.CanRead) {
			// Unlike bean props, the getter reads the letter on every access instead of a field
			// cached at construction.
			writer.WriteLine($"get => this.letter.{prop.Name};");
		}
		if (prop.CanWrite) {
			writer.WriteLine($"set => this.letter.{prop.Name} = value;");
		}
	}

	private void ImplementCollPropBody(Writer writer, UProp prop) {
		if (prop.CanRead) {
			writer.WriteLine($"get => this.letter.{prop.Name};");
		}
		if (prop.CanWrite) {
			writer.WriteLine($"set => this.letter.{prop.Name} = value;");
		}
	}
}

//-----------------------------------------------------------------------------
[Obsolete("Use UModel2")]
public class UVoid: UCore {
	public UVoid(UName name, Type rawType)
	: base(name, rawType) {
	}

	public override void Report(Writer writer) {
	}

	public override void Generate(Writer writer) {
	}

	public override void ImplementProp(Writer writer, UProp prop) {
	}

	public override void ImplementCollProp(Writer writer, UProp prop, UColl coll) {
	}

	protected override void ImplementMethodBody(Writer writer, UMethod method) {
		// No return keyword, because the forwarded method returns void.
		writer.WriteLine($"this.letter.{method.Name}({method.Parameters.Arguments()});");
	}
}
