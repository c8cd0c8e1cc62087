/*
 * Defines a repeating row group with the four row-control attributes, two string and currency
 * fields and a row counter, and wires them into formRoot.attr during buildRef. Attribute 73 reads
 * from 75 or 76 and writes edits back the same way. Attributes 78 and 81 sum the third element of
 * each entry in attr[90], and 79 and 82 flag when attr[90] is empty. Attribute 84 numbers rows by
 * incrementing its own value.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE866__sid1__EndlessGruppe__Endless2 : Endless {

    /// <summary>
    /// Chains with null names, then replaces name with a one-element array holding the given name.
    /// </summary>
    public Endless__BNOTE866__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
	    { string[] t_0; string[] t_1 = { name }; t_0 = t_1; this.name = t_0; };
    }
    public Endless__BNOTE866__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[8];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount" , 68, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows" , 69, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows" , 70, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow" , 71, Type.typeInt);
        subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f146, 72, 0);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 77, 0);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 80, 0);
        subNode[7] = new Field__StandardAmount(formRoot, this, new string[]{ "F14", "EndlessRowCount", ""}, 83);
    }
    public override void buildRef() {
	  Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
      initSubNodeHash();
      // Base wiring runs only while buildRef_hasBeenCalled is unset. The children are built before
      // the settings below are attached.
      if (!buildRef_hasBeenCalled) base.buildRef();
      for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
	  ((Attr) subNode[00]).EndlessCtrl = true;
	  ((Attr) subNode[01]).EndlessCtrl = true;
	  ((Attr) subNode[02]).EndlessCtrl = true;
	  ((Attr) subNode[03]).EndlessCtrl = true;
	  attr[68].setExpr(1);
	  attr[68].EndlessParent = (Endless) formRoot.node[67];
	  attr[69].setExpr(1);
	  attr[69].EndlessParent = (Endless) formRoot.node[67];
	  attr[70].setExpr(int.MaxValue);
	  attr[70].EndlessParent = (Endless) formRoot.node[67];
	  attr[71].setExpr(ValueNothing.valueNothing);
	  attr[71].EndlessParent = (Endless) formRoot.node[67];
	  // Reads attr[76] when the value at AttrRefWithIndex(2, 41, 7, 1) is true, otherwise
	  // attr[75].
	  attr[73].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[76], false), new VariableAttr(attr[75], false)));
	  attr[73].EndlessParent = (Endless) formRoot.node[67];
	  Attr _o0 = attr[73]; Expr _o0o0;
	  _o0o0 = ValueInt.New(1);
	  // When IsEvalOn(1) holds and attr[73] is locked, the restriction copies attr[73] into 76 or
	  // 75 under the same condition, then assigns 0 to attr[73].
	  _o0.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {((Expr)_o0o0)
	  }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[73], false))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ((Expr)ValueInt.valueInt1))), new ActionList(new Expr[]{new ActionAssign(attr[76], new VariableAttr(attr[73], false), false)}), new ActionList(new Expr[]{new ActionAssign(attr[75], new VariableAttr(attr[73], false), false)})), new ActionAssign(attr[73], ValueInt.New(0), true)}));
	  attr[74].setExpr(1);
	  attr[74].EndlessParent = (Endless) formRoot.node[67];
	  attr[75].setExpr(ValueNothing.valueNothing);
	  attr[75].EndlessParent = (Endless) formRoot.node[67];
	  // Changes to 75, and likewise to 76, notify attr[93], a selection reference on 93 and
	  // attr[73] through EndlessInfo.
	  attr[75].setObserver(new AttrRef[]{attr[93], new AttrRefWithSelection(217, 93, 2, 7), new EndlessInfo(attr[73], 2)});
	  attr[76].setExpr(ValueNothing.valueNothing);
	  attr[76].EndlessParent = (Endless) formRoot.node[67];
	  attr[76].setObserver(new AttrRef[]{attr[93], new AttrRefWithSelection(217, 93, 2, 7), new EndlessInfo(attr[73], 2)});
	  // Maps each entry of attr[90] to its third element, sums the results and wraps them in
	  // ExprMakeDefined. For example, entries whose third elements are 5 and 7 give 12.
	  attr[78].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[90])))));
	  attr[78].EndlessParent = (Endless) formRoot.node[67];
	  attr[78].Decimals = 0;
	  attr[78].setObserver(new AttrRef[]{attr[145], attr[93], new AttrRefWithSelection(217, 93, 2, 7)});
	  // True exactly when attr[90] has no entries, the negation of ExprNotEmpty.
	  attr[79].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[90]))));
	  attr[79].EndlessParent = (Endless) formRoot.node[67];
	  attr[81].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[90])))));
	  attr[81].EndlessParent = (Endless) formRoot.node[67];
	  attr[81].Decimals = 0;
	  attr[81].setObserver(new AttrRef[]{attr[147], attr[93], new AttrRefWithSelection(217, 93, 2, 7)});
	  attr[82].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[90]))));
	  attr[82].EndlessParent = (Endless) formRoot.node[67];
	  // Self-referencing counter that yields its previous value plus 1 when it holds anything and
	  // 1 otherwise. So an empty value gives 1, and 1 gives 2.
	  attr[84].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[84], true)), new ExprAddInt(new VariableAttr(attr[84], true), ValueInt.valueInt1), ValueInt.valueInt1));
	  attr[84].EndlessParent = (Endless) formRoot.node[67];
	  // Reports its own changes back to itself through EndlessInfo with mode 3.
	  attr[84].setObserver(new AttrRef[]{new EndlessInfo(attr[84], 3)});
    }

    /// <summary>
    /// Wakes the observers of the RowCount attribute in slot 0 with the given env.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr) subNode[00]).wakeObservers(env);
    }
}
