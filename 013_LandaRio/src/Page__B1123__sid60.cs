/// <summary>
/// Defines one form page as a tree of child nodes and attaches two event handlers to it, built as
/// expression trees. The constructors create the page's own attributes, numbered 2713 to 2720, plus
/// two groups, an Endless1 node and a button, and record 2713 to 2739 as the page's attribute
/// range. buildRef walks the subNode array the constructor fills, then assembles the evCtrlI and
/// Set handlers, and finally gives the page's attributes their starting expressions. The handlers
/// read and write entries of the form-wide attr table by number and call the external functions
/// GetCountryCtrlI and IsEvalOn. The attribute at 2720 is read by Set and written by evCtrlI, so it
/// links the two handlers.
/// </summary>
public class Page__B1123__sid60 : LandaRio.Delf.Base.Page {
	/// <summary>
	/// Creates no child nodes and sets no attribute range; it only writes a loading message to the
	/// console.
	/// </summary>
	public Page__B1123__sid60() {
		System.Console.WriteLine("Loading Page__B1123__sid60");
		}
	/// <summary>
	/// Passes null names to the array constructor, so the base receives no names and the single
	/// name is stored afterwards as a one-element array. Only this constructor sets firstAttrNo and
	/// lastAttrNo, to 2713 and 2739.
	/// </summary>
	public Page__B1123__sid60(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
		firstAttrNo = 2713;
		lastAttrNo = 2739;
		}
	public Page__B1123__sid60(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		// Twelve slots: indexes 0 to 7 are attributes numbered 2713 to 2720 in order, and 8 to 11
		// are composite nodes. buildRef visits the children in this index order.
		this.subNode = new LandaRio.Delf.Base.Section[12];
		// The trailing argument on some attributes (1, 2, 60 and 1) matches the value buildRef
		// later passes to setExpr for the same number. Attributes without it are set there to
		// valueNothing or to an empty list.
		this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 2713, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
		this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 2714, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
		this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 2715, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
		this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 2716, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
		this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 2717, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
		// The 60 here, and the 60 given to setExpr for 2718 in buildRef, match the sid60 in the
		// class name.
		this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 2718, TypeUserDef.tPAGENO(), 60);
		this.subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 2719, Cache.c1.t19);
		this.subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "bStop", 2720, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 1);
		// The starting numbers go 2721, 2724, 2727 and 2738, so the two groups are three numbers
		// apart and Endless1 starts eleven before the button. The handlers in buildRef read attr
		// 2731, 2733, 2735 and 2737, which fall inside that gap.
		this.subNode[8] = new Group__B1123__sid60__Forrige(formRoot, (LandaRio.Delf.Base.Section)this, "Forrige", 2721);
		this.subNode[9] = new Group__B1123__sid60__Neste(formRoot, (LandaRio.Delf.Base.Section)this, "Neste", 2724);
		this.subNode[10] = new Endless__B1123__sid60__Endless1(formRoot, (LandaRio.Delf.Base.Section)this, "Endless1", 2727);
		this.subNode[11] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f107, 2738);
		}
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The subnode hash is rebuilt on every call. The base class's buildRef runs only while
		// buildRef_hasBeenCalled is false, so repeated calls don't repeat it.
		base.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
			}
		// Each child builds its own references before the handlers below are assembled.
		for (int i = 0; i < this.subNode.Length; i++) {
			this.subNode[i].buildRef();
			}
		// tmp79 holds both handlers: slot 0 is evCtrlI and slot 1 is Set. It is assigned to
		// eventHandler only after both slots are filled.
		LandaRio.Delf.Base.EventHandler[] tmp79 = new LandaRio.Delf.Base.EventHandler[2];
		LandaRio.Delf.Base.EventHandler[] tmp80 = tmp79;
		int tmp81 = 0;
		string tmp82 = "evCtrlI";
		int tmp83 = 0;
		// The body of evCtrlI is one ExprLocBind. Its bound expression is a call to
		// GetCountryCtrlI, and its body is the list built in tmp90 below.
		LandaRio.Delf.Base.Expr[] tmp84 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] tmp85 = tmp84;
		int tmp86 = 0;
		int tmp87 = 2;
		string tmp88 = "GetCountryCtrlI";
		LandaRio.Delf.Base.Type tmp89 = Cache.c1.t20;
		LandaRio.Delf.Base.Expr[] tmp90 = new LandaRio.Delf.Base.Expr[3];
		// The arguments to GetCountryCtrlI are the entries of attr 2737 and attr 2735 selected at
		// position attr[2731] + 1, then the int 1. For example, with attr[2731] at 4, both
		// selections use position 5.
		tmp90[0] = new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2731]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2737]));
		tmp90[1] = new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2731]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2735]));
		tmp90[2] = LandaRio.Delf.Base.ValueInt.New(1);
		// tmp87 is 2. The body below reads local slots 0 and 1 besides the forall's slots 2 and 3.
		LandaRio.Delf.Base.LocBind tmp91 = new LandaRio.Delf.Base.LocBind(tmp87, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(tmp88, tmp89, tmp90, Cache.c1.ta104));
		// tmp90 now names a fresh one-slot array. The three-argument array already handed to the
		// ExprExtFun in tmp91 is a different object, so filling this one doesn't change it.
		tmp90 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] tmp92 = tmp90;
		int tmp93 = 0;
		string tmp94 = "IsEvalOn";
		LandaRio.Delf.Base.TypeBool tmp95 = LandaRio.Delf.Base.Type.typeBool;
		LandaRio.Delf.Base.Expr[] tmp96 = new LandaRio.Delf.Base.Expr[1];
		tmp96[0] = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.ExprExtFun tmp97 = new LandaRio.Delf.Base.ExprExtFun(tmp94, (LandaRio.Delf.Base.Type)tmp95, tmp96, Cache.c1.ta10);
		tmp96 = new LandaRio.Delf.Base.Expr[4];
		// Sets attr[2720] to 0 before the two column assignments and back to 1 after them, in
		// tmp96[3]. Set's branches require attr[2720], so they do nothing if reached while these
		// assignments run.
		tmp96[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[2720], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
		// Rewrites column 2737 by forall over attr 2737 and attr 2733. Where slot 3 equals
		// attr[2731] + 1 it takes local 0, and elsewhere it takes slot 2. With attr[2731] at 4,
		// the test is slot 3 == 5.
		tmp96[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[2737], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2731]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2737]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2733]), false), false);
		// Same pattern for column 2735, taking local 1 at the matching position.
		tmp96[2] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[2735], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2731]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2735]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2733]), false), false);
		tmp96[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[2720], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
		// All four actions run only when IsEvalOn(1) is true; otherwise the action list
		// Cache.c1.ea12 runs instead.
		tmp90[tmp93] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)tmp97, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(tmp96), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
		tmp84[tmp86] = new LandaRio.Delf.Base.ExprLocBind(tmp91, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(tmp90));
		// evCtrlI gets null parameter types and a parameter count of 0.
		tmp79[tmp81] = new LandaRio.Delf.Base.EventHandler(tmp82, (LandaRio.Delf.Base.Type[])null, tmp83, tmp84);
		int tmp98 = 1;
		// Set declares one int parameter, and its body compares local slot 0 with 3 and with 2.
		string tmp99 = "Set";
		LandaRio.Delf.Base.Type[] tmp100 = new LandaRio.Delf.Base.Type[1];
		tmp100[0] = LandaRio.Delf.Base.Type.typeInt;
		LandaRio.Delf.Base.Type[] tmp101 = tmp100;
		int tmp102 = 1;
		tmp84 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] tmp103 = tmp84;
		int tmp104 = 0;
		// Two binds, each with count 2. The first passes the selected 2737 entry with valueString0
		// second. The second passes valueString0 first with the selected 2735 entry second. Both
		// end with 0, where evCtrlI passes 1.
		LandaRio.Delf.Base.LocBind[] tmp105 = new LandaRio.Delf.Base.LocBind[2];
		LandaRio.Delf.Base.LocBind[] tmp106 = tmp105;
		int tmp107 = 0;
		int tmp108 = 2;
		string tmp109 = "GetCountryCtrlI";
		LandaRio.Delf.Base.Type tmp110 = Cache.c1.t20;
		LandaRio.Delf.Base.Expr[] tmp111 = new LandaRio.Delf.Base.Expr[3];
		tmp111[0] = new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2731]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2737]));
		tmp111[1] = LandaRio.Delf.Base.ValueString.valueString0;
		tmp111[2] = LandaRio.Delf.Base.ValueInt.New(0);
		tmp106[tmp107] = new LandaRio.Delf.Base.LocBind(tmp108, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(tmp109, tmp110, tmp111, Cache.c1.ta104));
		tmp106 = tmp105;
		int tmp112 = 1;
		int tmp113 = 2;
		string tmp114 = "GetCountryCtrlI";
		LandaRio.Delf.Base.Type tmp115 = Cache.c1.t20;
		tmp111 = new LandaRio.Delf.Base.Expr[3];
		tmp111[0] = LandaRio.Delf.Base.ValueString.valueString0;
		tmp111[1] = new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2731]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2735]));
		tmp111[2] = LandaRio.Delf.Base.ValueInt.New(0);
		tmp106[tmp112] = new LandaRio.Delf.Base.LocBind(tmp113, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(tmp114, tmp115, tmp111, Cache.c1.ta104));
		tmp106 = tmp105;
		// tmp111 is reused as the one-slot outer body of Set. The argument arrays already given to
		// the two GetCountryCtrlI calls are separate objects and stay as built.
		tmp111 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] tmp116 = tmp111;
		int tmp117 = 0;
		string tmp118 = "IsEvalOn";
		LandaRio.Delf.Base.TypeBool tmp119 = LandaRio.Delf.Base.Type.typeBool;
		// A fresh argument array for IsEvalOn(1); on the next line, after tmp120 holds it, tmp96
		// is reassigned again to serve as the then-list.
		tmp96 = new LandaRio.Delf.Base.Expr[1];
		tmp96[0] = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.ExprExtFun tmp120 = new LandaRio.Delf.Base.ExprExtFun(tmp118, (LandaRio.Delf.Base.Type)tmp119, tmp96, Cache.c1.ta10);
		tmp96 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] tmp121 = tmp96;
		int tmp122 = 0;
		// First case: the parameter equals 3 and attr[2720] is set. Then columns 2737 and 2735
		// take locals 1 and 2 at the selected position.
		LandaRio.Delf.Base.ExprAndBool tmp123 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt3), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2720]));
		LandaRio.Delf.Base.Expr[] tmp124 = new LandaRio.Delf.Base.Expr[2];
		// In Set the forall compares slot 6 with attr[2731] + 1 and uses slot 5 where they differ.
		tmp124[0] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[2737], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(6), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2731]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(5)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2737]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2733]), false), false);
		tmp124[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[2735], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(6), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2731]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(5)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2735]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2733]), false), false);
		LandaRio.Delf.Base.ActionList tmp125 = new LandaRio.Delf.Base.ActionList(tmp124);
		// tmp124 now names the else list of the first case; tmp125 already holds the two actions
		// above.
		tmp124 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] tmp126 = tmp124;
		int tmp127 = 0;
		// Second case: the parameter equals 2 and attr[2720] is set; the columns then take locals
		// 3 and 4. For example, Set(3) with attr[2720] at 1 takes the first case and Set(2) the
		// second. Set(5), or any call while attr[2720] is 0, ends in ea12.
		LandaRio.Delf.Base.ExprAndBool tmp128 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2720]));
		LandaRio.Delf.Base.Expr[] tmp129 = new LandaRio.Delf.Base.Expr[2];
		tmp129[0] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[2737], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(6), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2731]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(5)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2737]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2733]), false), false);
		tmp129[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[2735], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(6), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2731]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(5)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2735]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2733]), false), false);
		tmp126[tmp127] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)tmp128, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(tmp129), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
		// Nesting: IsEvalOn(1) guards the test for 3, and the test for 2 sits in its else branch.
		tmp121[tmp122] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)tmp123, (LandaRio.Delf.Base.Expr)tmp125, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(tmp124));
		tmp116[tmp117] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)tmp120, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(tmp96), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
		// The two binds wrap the whole body of Set, so the IsEvalOn check sits inside them.
		tmp103[tmp104] = new LandaRio.Delf.Base.ExprLocBind(tmp105, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(tmp111));
		tmp79[tmp98] = new LandaRio.Delf.Base.EventHandler(tmp99, tmp101, tmp102, tmp84);
		// After this the page's attributes get their starting expressions. 2713 and 2714 get 1 and
		// 2, 2718 gets 60, 2720 gets 1 and 2719 gets an empty list. 2715 to 2717 and 2739 get
		// valueNothing. The closing two calls on subNode[0] and subNode[1] pass 2713 and 2739 and
		// run last.
		this.eventHandler = tmp79;
		((LandaRio.Delf.Base.Attr)attr[2713]).setExpr(1);
		((LandaRio.Delf.Base.Attr)attr[2714]).setExpr(2);
		((LandaRio.Delf.Base.Attr)attr[2715]).setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		((LandaRio.Delf.Base.Attr)attr[2716]).setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		((LandaRio.Delf.Base.Attr)attr[2717]).setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		((LandaRio.Delf.Base.Attr)attr[2718]).setExpr(60);
		((LandaRio.Delf.Base.Attr)attr[2719]).setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		((LandaRio.Delf.Base.Attr)attr[2720]).setExpr(1);
		((LandaRio.Delf.Base.Attr)attr[2739]).setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		((LandaRio.Delf.Base.Attr)((object)this.subNode[0])).setExpr(2713);
		((LandaRio.Delf.Base.Attr)((object)this.subNode[1])).setExpr(2739);
		}
	}
