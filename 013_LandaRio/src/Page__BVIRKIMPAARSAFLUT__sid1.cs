/*
 * Declares one page of a form tree and wires its logic. The constructor creates the page's
 * children: plain attributes, a group, an endless section and six fields. buildRef then runs once
 * the whole form exists. It resolves references through the form-wide attr array, recurses into
 * the children and installs a "Set" event handler. It also gives attributes 18 to 178 their
 * defaults, computed expressions and restrictions.
 */
using LandaRio.Delf.Base;

public class Page__BVIRKIMPAARSAFLUT__sid1 : Page {
	/// <summary>
	/// Only logs the load; no children are created, so buildRef would fail on the null subNode.
	/// </summary>
	public Page__BVIRKIMPAARSAFLUT__sid1() {
		System.Console.WriteLine("Loading Page__BVIRKIMPAARSAFLUT__sid1");
	}

	/// <summary>
	/// Chains with null names, then replaces them with a one-element array and records the
	/// attribute range 18 to 178.
	/// </summary>
	public Page__BVIRKIMPAARSAFLUT__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
		firstAttrNo = 18;
		lastAttrNo = 178;
	}

	public Page__BVIRKIMPAARSAFLUT__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

		// The numbers passed to the attributes (18 to 26) are the same indices that buildRef later
		// uses in formRoot.attr. The fields take every second number from 167 to 177.
		subNode = new Section[17];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 18, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 19, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 20, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 21, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 22, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 23, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 24, Cache.c1.t126);
		subNode[7] = new Attr(formRoot, this, "AntalLinierImporteret", 25, Type.typeBool, 0);
		subNode[8] = new Attr(formRoot, this, "NyOprettet", 26, Type.typeBool);
		subNode[9] = new Group__BVIRKIMPAARSAFLUT__sid1__Sletlinjer(formRoot, this, "Sletlinjer", 27);
		subNode[10] = new Endless__BVIRKIMPAARSAFLUT__sid1__Endless1(formRoot, this, "Endless1", 30);
		subNode[11] = new Field__StandardAmount(formRoot, this, new string[]{"F30", "AntalImportLinier", ""}, 167);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c2.f733, 169);
		subNode[13] = new Field__StandardBoolean(formRoot, this, new string[]{"F33", "Import", ""}, 171);
		subNode[14] = new Field__StandardAmount(formRoot, this, new string[]{"F34", "AntalImportLinierOld", ""}, 173);
		subNode[15] = new Field__StandardBoolean(formRoot, this, new string[]{"F35", "Stupid", ""}, 175);
		subNode[16] = new Field__StandardCurrency(formRoot, this, new string[]{"F36", "Taeller", ""}, 177);
	}
	override public void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard stops base.buildRef from running twice, but children are rebuilt and the
		// handler is replaced on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// "Set" takes one int. With 1, it logs, assigns 1 to attr[31], calls the external
		// DeleteEndlessRow and sets attr[14] to 1. With 2, it sets attr[14] to 0; any other value
		// runs the shared action list Cache.c2.ea576.
		eventHandler =  
			new EventHandler[]{
				new EventHandler("Set",
					new Type[]{Type.typeInt}, 1,
					new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt1), 
						new ActionList(new Expr[]{new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{Cache.c4.s1739, Cache.c18.s8624, ValueString.valueString0}), new ActionAssign(((AttrRef)attr[31]), ValueInt.valueInt1, false), new ExprExtFun("DeleteEndlessRow", Type.typeBool, new Expr[]{ValueInt.valueInt1, Cache.c7.s3153, ValueInt.valueInt0}, Cache.c4.ta1734), new ActionAssign(((AttrRef)attr[14]), ValueInt.New(1), false)}), 
						new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new ActionList(new Expr[]{new ActionAssign(((AttrRef)attr[14]), ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576))}))})
		};
		attr[18].setExpr(1);
		attr[19].setExpr(2);
		attr[20].setExpr(ValueNothing.valueNothing);
		attr[21].setExpr(ValueNothing.valueNothing);
		attr[22].setExpr(ValueNothing.valueNothing);
		attr[23].setExpr(1);
		attr[24].setExpr(new ExprList(new Expr[]{}));
		attr[25].setExpr(0);
		// This restriction assigns attr[168] the length of a forall over attr[92] and attr[36],
		// keeping entries that are non-empty and not above a cached limit.
		attr[25].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ActionAssign(((AttrRef)attr[168]), new ExprMakeDefined(new ExprLength(new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(0)), new ExprNot(new ExprGtInt(new VariableLocal(1), Cache.c14.i6723))), ValueInt.valueInt1, new VariableAttr((AttrRef)attr[92]), new VariableAttr((AttrRef)attr[36]), false))), false)}));
		// True whenever attr[9] is above zero.
		attr[26].setExpr(new ExprGtInt(new VariableAttr((AttrRef)attr[9]), ValueInt.valueInt0));
		// Fires only while IsEvalOn(1) and attr[26] are both true. It sends "Set" with 1 to
		// attr[36], then resets attr[26] to 0 so it does not fire again at once.
		attr[26].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr((AttrRef)attr[26])), new Expr[]{new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{Cache.c4.s1739, Cache.c18.s8625, ValueString.valueString0}), new ActionSend(((AttrRef)attr[36]), "Set", new Expr[]{ValueInt.valueInt1}), new ActionAssign(((AttrRef)attr[26]), ValueInt.New(0), false)}));
		attr[168].setExpr(ValueNothing.valueNothing);
		// Mirrors attr[31], which the "Set" handler sets to 1, shown with no decimals.
		attr[170].setExpr(new VariableAttr((AttrRef)attr[31]));
		attr[170].Decimals = 0;
		attr[172].setExpr(0);
		attr[174].setExpr(ValueNothing.valueNothing);
		attr[176].setExpr(0);
		attr[178].setExpr(ValueNothing.valueNothing);
		// After these defaults, the first two children are set to 18 and 178, the page's own
		// bounds.
		attr[178].Decimals = 0;

		((Attr)subNode[0]).setExpr(18);
		((Attr)subNode[1]).setExpr(178);
	}
}
