/*
 * Defines one form page whose attributes sit at numbers 40 to 77 in the form's shared attr array.
 * The constructors create fifteen child nodes, six typed attrs and nine groups or fields, and give
 * each its own starting number. buildRef must run after construction. It wires the base once, lets
 * every child wire itself, then binds expressions, edit restrictions and observer lists onto the
 * shared attrs by absolute index, so these numbers must match the ones given to the children.
 */
using System;
using LandaRio.Delf.Base;
using Cache;
using Type = LandaRio.Delf.Base.Type;

/// <summary>Page FormMap</summary>
public class Page__BNOTE130__sid1 : Page {

	/* <summary>Constructor for dynamic generated code </summary> */
	public Page__BNOTE130__sid1() {
		Console.WriteLine("Loading Page__BNOTE130__sid1");
	}

	/// <summary>
	/// Chains to the array constructor with null names, then stores the single name and this page's
	/// attribute range, 40 to 77.
	/// </summary>
	public Page__BNOTE130__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = {name};
		this.name = names;
		this.firstAttrNo = 40;
		this.lastAttrNo = 77;
	}
	/// <summary>
	/// Child order fixes the subNode indexes that buildRef casts later, so subNode[0] and
	/// subNode[1] must stay the FirstAttrNo and LastAttrNo attrs.
	/// </summary>
	public Page__BNOTE130__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		this.subNode = new Section[15];
		this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
		this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
		this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
		this.subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
		this.subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		this.subNode[6] = new Group__BNOTE130__sid1__VelraRo(formRoot, this, "VelraRo", 46);
		this.subNode[7] = new Endless__BNOTE130__sid1__Endless1(formRoot, this, "Endless1", 49);
		this.subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 56);
		this.subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 58);
		this.subNode[10] = new Field__EngStandardString(formRoot, this, new String[]{"F5", "NoteCaption", ""}, 60, 0);
		this.subNode[11] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 65, 0);
		this.subNode[12] = new Field__StandardBoolean(formRoot, this, new String[]{"F7", "EnableEdit", ""}, 69);
		this.subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 71);
		this.subNode[14] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f147, 73);
	}
	public override void buildRef() {
		Attr[] refAttr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		this.initSubNodeHash();
		// The flag keeps the base wiring from running a second time when buildRef is called again.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are wired before the page binds expressions that read their attrs.
		for (int i = 0; i < this.subNode.Length; ++i) {
			this.subNode[i].buildRef();
		}
		refAttr[40].setExpr(1);
		refAttr[41].setExpr(2);
		refAttr[42].setExpr(ValueNothing.valueNothing);
		refAttr[43].setExpr(ValueNothing.valueNothing);
		refAttr[44].setExpr(ValueNothing.valueNothing);
		refAttr[45].setExpr(1);
		refAttr[57].setExpr(ValueNothing.valueNothing);
		refAttr[59].setExpr(new VariableAttr(refAttr[21]));
		// Shows attr 64 when the indexed attr (2, 41, 7, 1) is true, otherwise attr 63.
		refAttr[61].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(refAttr[64]), new VariableAttr(refAttr[63])));
		// When IsEvalOn(1) holds and attr 61 is locked, the typed value is copied into whichever
		// of 64 or 63 is currently shown, and then 61 is reset to 0 with the true flag.
		refAttr[61].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(refAttr[61]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(refAttr[64], new VariableAttr(refAttr[61]), false)}), new ActionList(new Expr[]{new ActionAssign(refAttr[63], new VariableAttr(refAttr[61]), false)})), new ActionAssign(refAttr[61], ValueInt.New(0), true)}));
		// Changes to attr 61 notify attrs 62 and 23 so that they recompute.
		refAttr[61].setObserver(new AttrRef[]{refAttr[62], refAttr[23]});
		// By De Morgan's law this is true when attr 70 is true or attr 61 is empty.
		refAttr[62].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(refAttr[70])), new ExprNotEmpty(new VariableAttr(refAttr[61])))));
		refAttr[63].setExpr(Cache.c7.s3251);
		refAttr[63].setObserver(refAttr[61]);
		refAttr[64].setExpr(Cache.c7.s3252);
		refAttr[64].setObserver(refAttr[61]);
		refAttr[66].setExpr(Cache.c7.s3253);
		refAttr[66].setObserver(new AttrRef[]{refAttr[68], refAttr[67]});
		refAttr[67].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(refAttr[70])), new ExprNotEmpty(new VariableAttr(refAttr[66])))));
		// The length is stored plus one, so "solmeren" gives 4 and an empty text gives 1.
		refAttr[68].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(refAttr[66])), ValueInt.valueInt1));
		// Mirrors attr 36, and its observers refresh attrs 67 and 62, which both read it.
		refAttr[70].setExpr(new VariableAttr(refAttr[36]));
		refAttr[70].setObserver(new AttrRef[]{refAttr[67], refAttr[62]});
		// True while attr 74 differs from valueString0.
		refAttr[72].setExpr(new ExprNeqString(new VariableAttr(refAttr[74]), ValueString.valueString0));
		refAttr[74].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(refAttr[76]), new VariableAttr(refAttr[75])));
		// Uses the same write-back scheme as attr 61, with attrs 76 and 75 as the two targets.
		refAttr[74].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(refAttr[74]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(refAttr[76], new VariableAttr(refAttr[74]), false)}), new ActionList(new Expr[]{new ActionAssign(refAttr[75], new VariableAttr(refAttr[74]), false)})), new ActionAssign(refAttr[74], ValueInt.New(0), true)}));
		refAttr[74].setObserver(new AttrRef[]{refAttr[77], refAttr[72]});
		refAttr[75].setExpr(ValueNothing.valueNothing);
		refAttr[75].setObserver(refAttr[74]);
		refAttr[76].setExpr(ValueNothing.valueNothing);
		refAttr[76].setObserver(refAttr[74]);
		// Stores the length plus one, so "abc" gives 4. After this, the last two lines give
		// subNode[0] and subNode[1] the range bounds 40 and 77.
		refAttr[77].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(refAttr[74])), ValueInt.valueInt1));
		((Attr)subNode[0]).setExpr(40);
		((Attr)subNode[1]).setExpr(77);
	}
}
