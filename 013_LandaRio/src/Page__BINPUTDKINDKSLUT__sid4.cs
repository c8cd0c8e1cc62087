/// <summary>
/// A form page node builds eight child nodes (seven attributes and one string field) and later sets
/// their default expressions. The name-based constructor chains to the array constructor and then
/// sets the attribute-number range 5971 to 5979. buildRef first runs base setup if it has not run
/// before, then each child's buildRef, and then writes defaults into the shared formRoot.attr table
/// by number.
/// </summary>
public class Page__BINPUTDKINDKSLUT__sid4 : LandaRio.Delf.Base.Page
{
	public Page__BINPUTDKINDKSLUT__sid4() {
		System.Console.WriteLine("Loading Page__BINPUTDKINDKSLUT__sid4");
	}
	/// <summary>
	/// Null names reach the base constructor first; this body then replaces them with a one-element
	/// array.
	/// </summary>
	public Page__BINPUTDKINDKSLUT__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names;
		names = new string[]{name};
		this.name = names;
		firstAttrNo = 5971;
		lastAttrNo = 5979;
	}

	public Page__BINPUTDKINDKSLUT__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Indexes 0 to 6 hold attributes numbered 5971 to 5977, and index 7 holds the field
		// numbered 5978.
		subNode = new LandaRio.Delf.Base.Section[8];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 5971, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 5972, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 5973, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 5974, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 5975, LandaRio.Delf.Base.Type.typeInt);
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 5976, TypeUserDef.tPAGENO(), 4);
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 5977, Cache.c1.t126);
		subNode[7] = new Field__StandardString(formRoot, this, new string[]{"F57000", "_ScrollDummy_", ""}, 5978);
	}

	public override void buildRef() {
		var attr = formRoot.attr;
		initSubNodeHash();
		// Skips base.buildRef when the flag is already set, but the children below are rebuilt on
		// every call.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Defaults are written only after every child has built its references.
		attr[5971].setExpr(1);
		attr[5972].setExpr(2);
		attr[5973].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[5974].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[5975].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[5976].setExpr(4);
		attr[5977].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[5979].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(5971);
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(5979);
	}

}
