/*
 * Defines a repeating row section holding four row-control attributes and five fields, and wires
 * them into the form's shared attr table. The constructors only create the child sections.
 * buildRef, called later, attaches expressions, restrictions and observers by index into
 * formRoot.attr. Attribute 106 reads from 107 or 108 and writes edits back to the one it reads.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE865__sid1__HiddenEndl__Endless3 : Endless {

    /// <summary>
    /// Chains with null names, then replaces name with a one-element array, so the name is set only
    /// after the array constructor has run.
    /// </summary>
    public Endless__BNOTE865__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
	    { string[] t_0; string[] t_1 = { name }; t_0 = t_1; this.name = t_0; };
    }
    public Endless__BNOTE865__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        // Slots 0 to 3 must stay the row controls, because buildRef casts them to Attr. Their
        // numbers 101 to 104 are the indices buildRef uses in formRoot.attr.
        this.subNode = new Section[9];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount" , 101, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows" , 102, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows" , 103, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow" , 104, Type.typeInt);
        subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f43, 105);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 109);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 111);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 113);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 115);
    }
    public override void buildRef() {
	  Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
      initSubNodeHash();
      // Base wiring is skipped when buildRef_hasBeenCalled is already set. Each child's buildRef
      // runs before any flag or expression below is applied.
      if (!buildRef_hasBeenCalled) base.buildRef();
      for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
	  ((Attr) subNode[00]).EndlessCtrl = true;
	  ((Attr) subNode[01]).EndlessCtrl = true;
	  ((Attr) subNode[02]).EndlessCtrl = true;
	  ((Attr) subNode[03]).EndlessCtrl = true;
	  attr[101].setExpr(1);
	  attr[101].EndlessParent = (Endless) formRoot.node[100];
	  attr[102].setExpr(1);
	  attr[102].EndlessParent = (Endless) formRoot.node[100];
	  attr[103].setExpr(int.MaxValue);
	  attr[103].EndlessParent = (Endless) formRoot.node[100];
	  attr[104].setExpr(ValueNothing.valueNothing);
	  attr[104].EndlessParent = (Endless) formRoot.node[100];
	  // Reads attr[108] when the value at AttrRefWithIndex(2, 41, 7, 1) is true, otherwise
	  // attr[107].
	  attr[106].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[108], false), new VariableAttr(attr[107], false)));
	  attr[106].EndlessParent = (Endless) formRoot.node[100];
	  Attr _o = attr[106]; Expr _oo;
	  _oo = ValueInt.New(1);
	  // When IsEvalOn(1) holds and attr[106] is locked, the restriction copies attr[106] into
	  // whichever of 108 or 107 the same condition picks, then assigns 0 to attr[106].
	  _o.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {((Expr)_oo)
	  }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[106], false))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ((Expr)ValueInt.valueInt1))), new ActionList(new Expr[]{new ActionAssign(attr[108], new VariableAttr(attr[106], false), false)}), new ActionList(new Expr[]{new ActionAssign(attr[107], new VariableAttr(attr[106], false), false)})), new ActionAssign(attr[106], ValueInt.New(0), true)}));
	  attr[107].setExpr(ValueNothing.valueNothing);
	  attr[107].EndlessParent = (Endless) formRoot.node[100];
	  // Changes to 107, and likewise to 108, are reported to attr[106] through EndlessInfo.
	  attr[107].setObserver(new EndlessInfo(attr[106], 2));
	  attr[108].setExpr(ValueNothing.valueNothing);
	  attr[108].EndlessParent = (Endless) formRoot.node[100];
	  attr[108].setObserver(new EndlessInfo(attr[106], 2));
	  attr[110].setExpr(ValueNothing.valueNothing);
	  attr[110].EndlessParent = (Endless) formRoot.node[100];
	  // Each of the four amount attributes starts empty with zero decimals and forwards changes to
	  // its own observer: 186, 188, 192 or 194.
	  attr[110].Decimals = 0;
	  attr[110].setObserver(attr[186]);
	  attr[112].setExpr(ValueNothing.valueNothing);
	  attr[112].EndlessParent = (Endless) formRoot.node[100];
	  attr[112].Decimals = 0;
	  attr[112].setObserver(attr[188]);
	  attr[114].setExpr(ValueNothing.valueNothing);
	  attr[114].EndlessParent = (Endless) formRoot.node[100];
	  attr[114].Decimals = 0;
	  attr[114].setObserver(attr[192]);
	  attr[116].setExpr(ValueNothing.valueNothing);
	  attr[116].EndlessParent = (Endless) formRoot.node[100];
	  attr[116].Decimals = 0;
	  attr[116].setObserver(attr[194]);
    }

    /// <summary>
    /// Wakes the observers of the RowCount attribute in slot 0 with the given env.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr) subNode[00]).wakeObservers(env);
    }
}
