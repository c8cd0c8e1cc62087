/*
 * Defines three form groups that hold standard-button fields and wire them into the form's shared
 * attribute table. Each constructor only creates the child buttons. buildRef then builds the base
 * and child references, installs one "Button" event handler, and assigns expressions to a run of
 * entries in formRoot.attr. Because buildRef indexes that array directly, it must run after the
 * form's attributes exist, and every number here must match the form's attribute layout. The two
 * knapGendanLinkHoejSpec groups mirror each other and differ only in which attributes they reset
 * and test.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;

public class Group__BVSOKAOINPUT__sid1__KnapFordelHensatUlt : Group {
	public Group__BVSOKAOINPUT__sid1__KnapFordelHensatUlt(){} 
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor sees no name. The
	/// single name is wrapped in a one-element array only after that.
	/// </summary>
	public Group__BVSOKAOINPUT__sid1__KnapFordelHensatUlt (Form formRoot, Section parent,  string     name, int nodeNo) 
			: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names_ = { name };
		this.name = names_;
	}

	public Group__BVSOKAOINPUT__sid1__KnapFordelHensatUlt(Form formRoot, Section parent, string[]  names,  int nodeNo) 
			: base(formRoot,parent,names,nodeNo)
	{
		// The integers 49 and 53 sit just before the attribute indices that buildRef fills for
		// each button (50–52 and 54–56).
		subNode = new Section[2];
		subNode[0] = new Field__StandardButton(formRoot,this, Cache.c1.f363,49, true);
		subNode[1] = new Field__StandardButton(formRoot,this, Cache.c1.f108,53, true);
	} 
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base setup runs only on the first call. The child loop and the handler assignment below
		// run on every call, and each call replaces eventHandler with a new array.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int __i=0;__i<subNode.Length;__i++) subNode[__i].buildRef();

		// Holds a single handler for "Button" events. Its only action is an external GotoPage call
		// typed as boolean.
		EventHandler[] eventHandler_ = new EventHandler[] {
			( 	new EventHandler("Button", null, 0, new Expr[]{	// 50
				new ExprExtFun("GotoPage", (TypeBool)Type.typeBool, new Expr[]{Cache.c19.s9283,ValueInt.valueInt1,ValueInt.valueInt1}, Cache.c4.ta1730)
			})
		),};
		eventHandler = eventHandler_;
		attr[50].setExpr(ValueNothing.valueNothing);

		// Attributes 51 and 52 both get the conjunction of attributes 182 and 185. Attributes 55
		// and 56 below pair 182 with 192 instead.
		attr[51].setExpr(new ExprAndBool(
			new VariableAttr(attr[182]),
			new VariableAttr(attr[185]))
		);

		attr[52].setExpr(new ExprAndBool(
			new VariableAttr(attr[182]),
			new VariableAttr(attr[185]))
		);

		attr[54].setExpr(ValueNothing.valueNothing);

		attr[55].setExpr(new ExprAndBool(
			new VariableAttr(attr[182]),
			new VariableAttr(attr[192]))
		);

		attr[56].setExpr(new ExprAndBool(
			new VariableAttr(attr[182]),
			new VariableAttr(attr[192]))
		);

	}
}

public class Group__BVSOKAOINPUT__sid1__knapGendanLinkHoejSpecP1 : Group {
	public Group__BVSOKAOINPUT__sid1__knapGendanLinkHoejSpecP1(){} 
	public Group__BVSOKAOINPUT__sid1__knapGendanLinkHoejSpecP1 (Form formRoot, Section parent,  string     name, int nodeNo) 
			: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names_ = { name };
		this.name = names_;
	}

	public Group__BVSOKAOINPUT__sid1__knapGendanLinkHoejSpecP1(Form formRoot, Section parent, string[]  names,  int nodeNo) 
			: base(formRoot,parent,names,nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot,this, Cache.c1.f319,58, true);
	} 
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int __i=0;__i<subNode.Length;__i++) subNode[__i].buildRef();

		// The handler calls ChangeCurrFld first, then sets ten attributes to 0 in the listed
		// order. Only the last assignment, to attr[125], passes false as its third argument.
		EventHandler[] eventHandler_ = new EventHandler[] {
			( 	new EventHandler("Button", null, 0, new Expr[]{	// 59
				new ExprExtFun("ChangeCurrFld", (TypeInt)Type.typeInt, new Expr[]{Cache.c10.i4673}, Cache.c4.ta1735),
				new ActionAssign(attr[542],ValueInt.New(0),true),
				new ActionAssign(attr[537],ValueInt.New(0),true),
				new ActionAssign(attr[532],ValueInt.New(0),true),
				new ActionAssign(attr[695],ValueInt.New(0),true),
				new ActionAssign(attr[680],ValueInt.New(0),true),
				new ActionAssign(attr[549],ValueInt.New(0),true),
				new ActionAssign(attr[559],ValueInt.New(0),true),
				new ActionAssign(attr[564],ValueInt.New(0),true),
				new ActionAssign(attr[712],ValueInt.New(0),true),
				new ActionAssign(attr[125],ValueInt.New(0),false)})
			),};
		eventHandler = eventHandler_;
		attr[59].setExpr(ValueNothing.valueNothing);

		// Attribute 60 is the conjunction of attributes 623 and 614.
		attr[60].setExpr(new ExprAndBool(
			new VariableAttr(attr[623]),
			new VariableAttr(attr[614]))
		);

		// Reads an indexed attribute reference built from fixed numbers with index 1. P2 sets
		// attr[66] to the identical reference.
		attr[61].setExpr(
			new VariableAttr(new AttrRefWithIndex(136,2522,7, ValueInt.valueInt1))
		);

	}
}

public class Group__BVSOKAOINPUT__sid1__knapGendanLinkHoejSpecP2 : Group {
	public Group__BVSOKAOINPUT__sid1__knapGendanLinkHoejSpecP2(){} 
	public Group__BVSOKAOINPUT__sid1__knapGendanLinkHoejSpecP2 (Form formRoot, Section parent,  string     name, int nodeNo) 
			: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names_ = { name };
		this.name = names_;
	}

	public Group__BVSOKAOINPUT__sid1__knapGendanLinkHoejSpecP2(Form formRoot, Section parent, string[]  names,  int nodeNo) 
			: base(formRoot,parent,names,nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot,this, Cache.c1.f320,63, true);
	} 
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int __i=0;__i<subNode.Length;__i++) subNode[__i].buildRef();

		// Has the same shape as P1's handler, but resets P2's own set of attributes and ends with
		// attr[129], again passing false.
		EventHandler[] eventHandler_ = new EventHandler[] {
			( 	new EventHandler("Button", null, 0, new Expr[]{	// 64
				new ExprExtFun("ChangeCurrFld", (TypeInt)Type.typeInt, new Expr[]{Cache.c10.i4673}, Cache.c4.ta1735),
				new ActionAssign(attr[581],ValueInt.New(0),true),
				new ActionAssign(attr[576],ValueInt.New(0),true),
				new ActionAssign(attr[571],ValueInt.New(0),true),
				new ActionAssign(attr[700],ValueInt.New(0),true),
				new ActionAssign(attr[685],ValueInt.New(0),true),
				new ActionAssign(attr[588],ValueInt.New(0),true),
				new ActionAssign(attr[593],ValueInt.New(0),true),
				new ActionAssign(attr[598],ValueInt.New(0),true),
				new ActionAssign(attr[717],ValueInt.New(0),true),
				new ActionAssign(attr[129],ValueInt.New(0),false)})
			),};
		eventHandler = eventHandler_;
		attr[64].setExpr(ValueNothing.valueNothing);

		// Tests attributes 618 and 616, where P1 tests 623 and 614.
		attr[65].setExpr(new ExprAndBool(
			new VariableAttr(attr[618]),
			new VariableAttr(attr[616]))
		);

		attr[66].setExpr(
			new VariableAttr(new AttrRefWithIndex(136,2522,7, ValueInt.valueInt1))
		);

	}
}
