/*
 * Defines a form group with four child fields and installs the formulas that link them. The
 * constructors only create the children. buildRef must run afterwards to add the button handler
 * and the expressions, restrictions and observers in formRoot.attr. A selector in attr 55 and a
 * value in attr 56 feed a row-manager lookup stored in attr 57. The third and fourth components of
 * that lookup are summed into attr 60 and attr 50. attr 54 and attr 58 make the lookup rerun only
 * after its inputs change.
 */
using LandaRio.Delf.Base;

public class Group__BPR955__sid1__Afstemningsgruppe : Group {
	public Group__BPR955__sid1__Afstemningsgruppe() {
	}
	/// <summary>
	/// Reuses the array constructor with null names, then replaces name with a one-element array
	/// holding the given string.
	/// </summary>
	public Group__BPR955__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = (new string[] { name });
	}
	public Group__BPR955__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

		subNode = new Section[] {
		/*  0 */ new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f49, 49, 0),
		/*  1 */ new Field__GetAccountsAndValueEngOnRowManager(formRoot, (Section)this, Cache.c1.f150, 52),
		/*  2 */ new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f42, 59, 0),
		/*  3 */ new Field__StandardString(formRoot, (Section)this, Cache.c1.f40, 62, 0) };

	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps base wiring from running twice, and the children are wired before this
		// group's own formulas.
		if (!buildRef_hasBeenCalled) base.buildRef();
		int     i = 0;
		for (; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The button binds the result of BKFieldConnectToRowManager(attr 55, attr 24 && !attr 26)
		// to local 3. When local 0 is true it copies locals 1 and 2 into attr 55 and attr 56;
		// otherwise it runs action list ea18.
		eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[] { new ExprLocBind(new LocBind(3, (Expr)new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr((AttrRef)attr[55]), new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26]))) }, Cache.c1.ta170)), (Expr)new ActionList(new Expr[] { new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[55], (Expr)new VariableLocal(1), false), new ActionAssign((AttrRef)attr[56], (Expr)new VariableLocal(2), false) }), (Expr)new ActionList(Cache.c1.ea18)) })) }) };
		// Sums the fourth component of every entry in attr 57, shown without decimals; attr 60
		// does the same with the third component.
		attr[50].setExpr((Expr)new ExprMakeDefined((Expr)new ExprSum((Expr)new ExprMap((Expr)new ExprFourth((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[57])))));
		attr[50].Decimals = 0;
		attr[50].setObserver((AttrRef)attr[150]);
		attr[51].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[57]))));
		attr[53].setExpr(ValueNothing.valueNothing);
		// attr 54 is a refetch flag starting at 0: the restrictions on attr 55 and attr 56 set it
		// to 1, and the restriction on attr 57 clears it.
		attr[54].setExpr(0);
		attr[54].setObserver(new AttrRef[] { attr[57] });
		// Maps attr 160 to a one-element list: 1 and 3 give s5011, 2 gives s5012, 4 gives s5013,
		// and any other value gives an empty list.
		attr[55].setExpr((Expr)new ExprIf((Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attr[160]), (Expr)ValueInt.valueInt1), (Expr)new ExprList((new Expr[] { Cache.c11.s5011 })), (Expr)new ExprIf((Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attr[160]), (Expr)ValueInt.valueInt2), (Expr)new ExprList((new Expr[] { Cache.c11.s5012 })), (Expr)new ExprIf((Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attr[160]), (Expr)ValueInt.valueInt3), (Expr)new ExprList((new Expr[] { Cache.c11.s5011 })), (Expr)new ExprIf((Expr)new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attr[160]), (Expr)ValueInt.valueInt4), (Expr)new ExprList((new Expr[] { Cache.c11.s5013 })), (Expr)new ExprList(new Expr[]{}))))));
		attr[55].setRestriction(new Restriction((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign((AttrRef)attr[54], (Expr)ValueInt.New(1), false) }));
		attr[55].setObserver(new AttrRef[] { attr[63], attr[57] });
		attr[56].setExpr(0);
		attr[56].setRestriction(new Restriction((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign((AttrRef)attr[54], (Expr)ValueInt.New(1), false) }));
		attr[56].setObserver((AttrRef)attr[57]);
		// When attr 54 and the indexed attribute (2, 38, 7, index 1) are both true, this calls the
		// lookup with attr 55, attr 56 and two zeros; otherwise it returns the copy held in attr
		// 58.
		attr[57].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)(new VariableAttr((AttrRef)attr[54])), (Expr)(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1)))), (Expr)new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] { new VariableAttr((AttrRef)attr[55]), new VariableAttr((AttrRef)attr[56]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), (Expr)(new VariableAttr((AttrRef)attr[58]))));
		// The same condition clears attr 54 and stores attr 57 in attr 58, so later evaluations
		// reuse that result instead of calling the lookup again.
		attr[57].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)(new VariableAttr((AttrRef)attr[54])), (Expr)(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1)))), new Expr[] { new ActionAssign((AttrRef)attr[54], (Expr)ValueInt.New(0), false), new ActionAssign((AttrRef)attr[58], (Expr)(new VariableAttr((AttrRef)attr[57])), false) }));
		attr[57].setObserver(new AttrRef[] { attr[61], attr[60], attr[51], attr[50] });
		attr[58].setExpr(ValueNothing.valueNothing);
		attr[58].setObserver((AttrRef)attr[57]);
		attr[60].setExpr((Expr)new ExprMakeDefined((Expr)new ExprSum((Expr)new ExprMap((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[57])))));
		attr[60].Decimals = 0;
		attr[60].setObserver((AttrRef)attr[148]);
		attr[61].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[57]))));
		// Local 0 is the row name of attr 55's head when attr 17 and attr 55 both have one
		// element, nothing when only attr 17 has one, and s2278 otherwise; s2279 is then appended.
		attr[63].setExpr((Expr)new ExprLocBind(new LocBind(0, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[17])), (Expr)ValueInt.valueInt1), (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[55])), (Expr)ValueInt.valueInt1), (Expr)new ExprExtFun("GetRowName", (Type)Type.typeString, new Expr[] { new ExprMakeDefined((Expr)new ExprHead((Expr)new VariableAttr((AttrRef)attr[55]))) }, Cache.c1.ta30), (Expr)ValueNothing.valueNothing), (Expr)Cache.c5.s2278)), (Expr)new ExprAddString((Expr)new VariableLocal(0), (Expr)Cache.c5.s2279)));
		attr[63].setObserver((AttrRef)attr[64]);
		// True when attr 172 is true or attr 63 is empty.
		attr[64].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[172])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[63])))));

	} // buildRef	
}
