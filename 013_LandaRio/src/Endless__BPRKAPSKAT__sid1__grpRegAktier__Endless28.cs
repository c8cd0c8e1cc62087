/*
 * Builds one repeating row group with nine sub-nodes and the formula graph behind its attributes.
 * The constructor creates four control attributes (row count, minimum rows, maximum rows and
 * current row) and five field nodes numbered 756, 761, 772, 783 and 785. buildRef runs after
 * construction. It gives every attribute from 752 to 786, except those five field numbers, a
 * default expression, node 751 as its row parent, and any restrictions and observers it has. The
 * blocks 762–771 and 773–782 are wired the same way and differ only in the second argument passed
 * to GetSaldoFromAccountRowList. reEvalOneRow re-triggers dependents through the row count
 * attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BPRKAPSKAT__sid1__grpRegAktier__Endless28 : Endless {
  /// <summary>
  /// Wraps the single name in a one-element array and delegates to the array constructor, so both
  /// constructors build the same sub-nodes.
  /// </summary>
  public Endless__BPRKAPSKAT__sid1__grpRegAktier__Endless28(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,new string[]{name},nodeNo) {
  }

  public Endless__BPRKAPSKAT__sid1__grpRegAktier__Endless28(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
    // The array size must match the nine assignments below, and buildRef casts indexes 0 to 3 to
    // Attr, so the four control attributes must stay first.
    this.subNode = new Section[9];
    // Row count and minimum rows both default to 1, so a new group starts with one row.
    this.subNode[0] = new AttrRowCount(formRoot,this,"RowCount",752,Type.typeInt,1);
    this.subNode[1] = new Attr(formRoot,this,"MinRows",753,Type.typeInt,1);
    // int.MaxValue puts no practical cap on how many rows can be added.
    this.subNode[2] = new Attr(formRoot,this,"MaxRows",754,Type.typeInt,int.MaxValue);
    this.subNode[3] = new Attr(formRoot,this,"CurrRow",755,Type.typeInt);
    // The attribute numbers configured in buildRef fall between these node numbers: 757–760 after
    // 756, 762–771 after 761, 773–782 after 772, and 784 after 783.
    this.subNode[4] = new Field__UnlockOnDisabledLockOnEnabledString(formRoot,this,Cache.c2.f508,756,0);
    this.subNode[5] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot,this,Cache.c2.f509,761,0);
    this.subNode[6] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot,this,Cache.c2.f510,772,0);
    this.subNode[7] = new Field__StandardAmount(formRoot,this,Cache.c2.f511,783);
    this.subNode[8] = new Field__StandardCurrency(formRoot,this,Cache.c3.f1190,785);
  }

  /// <summary>
  /// Resolves references for this group and its sub-nodes, then attaches formulas to the flat
  /// formRoot.attr table by fixed index. The indexes must agree with the numbers given in the
  /// constructor.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    // When buildRef_hasBeenCalled is already set, base.buildRef is skipped. The sub-node loop and
    // all attribute wiring below still run again on every call.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each sub-node resolves its own references before the attributes that belong to it get
    // expressions and observers.
    for (int i = 0; i < this.subNode.Length; i++) {
      this.subNode[i].buildRef();
    }
    ((Attr)this.subNode[0]).EndlessCtrl = true;
    ((Attr)this.subNode[1]).EndlessCtrl = true;
    ((Attr)this.subNode[2]).EndlessCtrl = true;
    ((Attr)this.subNode[3]).EndlessCtrl = true;
    // These defaults repeat the ones given to the constructor: 1, 1, int.MaxValue, and no value
    // for the current row.
    attr[752].setExpr(1);
    // Every attribute wired here gets node 751 as its EndlessParent.
    attr[752].EndlessParent = this.formRoot.node[751];
    attr[753].setExpr(1);
    attr[753].EndlessParent = this.formRoot.node[751];
    attr[754].setExpr(int.MaxValue);
    attr[754].EndlessParent = this.formRoot.node[751];
    attr[755].setExpr(ValueNothing.valueNothing);
    attr[755].EndlessParent = this.formRoot.node[751];
    attr[757].setExpr(ValueNothing.valueNothing);
    attr[757].EndlessParent = this.formRoot.node[751];
    // Changes to 757, 759 and 760 each notify 758 with kind 2, which lets its restriction re-run.
    attr[757].setObserver(new EndlessInfo(attr[758],2));
    attr[758].setExpr(1);
    attr[758].EndlessParent = this.formRoot.node[751];
    // The three rules work as a save and restore. When 758 becomes false while 760 is 0, 757 is
    // set to 0 and 760 is set to 1. While 758 stays false, 759 copies 757 whenever they differ.
    // When 758 becomes true with 760 set, 757 is set to 1, then restored from 759, and 760 is
    // cleared.
    attr[758].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(attr[758],false)),new ExprNot(new VariableAttr(attr[760],false))),new ActionAssign(attr[757],ValueInt.New(0),true),new ActionAssign(attr[760],ValueInt.New(1),false)),new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(attr[758],false)),new ExprNeqString(new VariableAttr(attr[759],false),new VariableAttr(attr[757],false))),new ActionAssign(attr[759],new VariableAttr(attr[757],false),false)),new Restriction(new ExprAndBool(new VariableAttr(attr[758],false),new VariableAttr(attr[760],false)),new ActionAssign(attr[757],ValueInt.New(1),true),new ActionAssign(attr[757],new VariableAttr(attr[759],false),false),new ActionAssign(attr[760],ValueInt.New(0),false)));
    attr[759].setExpr(ValueNothing.valueNothing);
    attr[759].EndlessParent = this.formRoot.node[751];
    attr[759].setObserver(new EndlessInfo(attr[758],2));
    attr[760].setExpr(0);
    attr[760].EndlessParent = this.formRoot.node[751];
    attr[760].setObserver(new EndlessInfo(attr[758],2));
    // The value is empty when 763 is set or the list in 767 is empty. Otherwise it is 768, negated
    // when 770 is true. For example, 763 false, a non-empty list, 770 = 1 and 768 = 250 give -250.
    // The constant 0 in the OR means only the emptiness test decides.
    attr[762].setExpr(new ExprIf(new VariableAttr(attr[763],false),ValueNothing.valueNothing,new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[767],false))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[770],false),new ExprUminusDouble(new VariableAttr(attr[768],false)),new VariableAttr(attr[768],false)))));
    attr[762].EndlessParent = this.formRoot.node[751];
    attr[762].Decimals = 0;
    // The restriction always fires. If 762 is locked, it clears list 767 and zeroes 769 and 770;
    // otherwise it runs the shared action Cache.c1.ea18. It then copies 762 into 771 when 763 is
    // set or the list is empty, and sets 771 to nothing in the other case.
    attr[762].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attr[762],false)),new ActionList(new ActionAssign(attr[767],new ExprList(),false),new ActionAssign(attr[769],ValueInt.New(0),true),new ActionAssign(attr[770],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[763],false),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[767],false)))),new ActionList(new ActionAssign(attr[771],new VariableAttr(attr[762],false),false)),new ActionList(new ActionAssign(attr[771],ValueNothing.valueNothing,false)))));
    attr[762].setObserver(attr[3145]);
    // 763 is true exactly when list 766 has entries. Its restriction forces 762 to 0 whenever 763
    // is false.
    attr[763].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[766],false))));
    attr[763].EndlessParent = this.formRoot.node[751];
    attr[763].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attr[763],false)),new ActionList(new ActionAssign(attr[762],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
    attr[763].setObserver(new EndlessInfo(attr[762],2));
    attr[764].setExpr(0);
    attr[764].EndlessParent = this.formRoot.node[751];
    attr[765].setExpr(0);
    attr[765].EndlessParent = this.formRoot.node[751];
    attr[765].setObserver(new EndlessInfo(attr[768],2));
    attr[766].setExpr(new ExprList());
    attr[766].EndlessParent = this.formRoot.node[751];
    attr[766].setObserver(new EndlessInfo(attr[763],2));
    // The list depends on 3525 and 784. When 784 is 1, the values 1 and 3 both pick s5206, 2 picks
    // s5207 and 4 picks s5208. Any other combination, including every row where 784 is not 1,
    // gives an empty list.
    attr[767].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(attr[784],false),ValueInt.valueInt1)),new ExprList(Cache.c11.s5206),new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]),ValueInt.valueInt2),new ExprEqqInt(new VariableAttr(attr[784],false),ValueInt.valueInt1)),new ExprList(Cache.c11.s5207),new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]),ValueInt.valueInt3),new ExprEqqInt(new VariableAttr(attr[784],false),ValueInt.valueInt1)),new ExprList(Cache.c11.s5206),new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]),ValueInt.valueInt4),new ExprEqqInt(new VariableAttr(attr[784],false),ValueInt.valueInt1)),new ExprList(Cache.c11.s5208),new ExprList(new Expr[0]))))));
    attr[767].EndlessParent = this.formRoot.node[751];
    // Any change to the list sets 765 to 1, which marks the cached amount in 768 as stale.
    attr[767].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attr[765],ValueInt.New(1),false)));
    attr[767].setObserver(new EndlessInfo(attr[768],2),new EndlessInfo(attr[762],2));
    // Works as a cache. While 765 is set and the indexed reference is true, the amount comes from
    // GetSaldoFromAccountRowList over list 767. Otherwise the stored value in 769 is returned.
    attr[768].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[765],false),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[3]{new VariableAttr(attr[767],false),ValueInt.valueInt0,ValueInt.New(0)},Cache.c1.ta185),new VariableAttr(attr[769],false)));
    attr[768].EndlessParent = this.formRoot.node[751];
    // After a fresh lookup, the restriction clears 765 and stores the result in 769. Later
    // evaluations then reuse 769 until the list changes and sets 765 again.
    attr[768].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[765],false),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ActionAssign(attr[765],ValueInt.New(0),false),new ActionAssign(attr[769],new VariableAttr(attr[768],false),false)));
    attr[768].setObserver(new EndlessInfo(attr[762],2));
    attr[769].setExpr(ValueNothing.valueNothing);
    attr[769].EndlessParent = this.formRoot.node[751];
    attr[769].setObserver(new EndlessInfo(attr[768],2));
    attr[770].setExpr(0);
    attr[770].EndlessParent = this.formRoot.node[751];
    attr[770].setObserver(new EndlessInfo(attr[762],2));
    attr[771].setExpr(ValueNothing.valueNothing);
    attr[771].EndlessParent = this.formRoot.node[751];
    // Mirrors 762 with every index shifted by 11. 774 suppresses the value, 778 is the list, 781
    // negates it, and 779 supplies the amount.
    attr[773].setExpr(new ExprIf(new VariableAttr(attr[774],false),ValueNothing.valueNothing,new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[778],false))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[781],false),new ExprUminusDouble(new VariableAttr(attr[779],false)),new VariableAttr(attr[779],false)))));
    attr[773].EndlessParent = this.formRoot.node[751];
    attr[773].Decimals = 0;
    attr[773].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attr[773],false)),new ActionList(new ActionAssign(attr[778],new ExprList(),false),new ActionAssign(attr[780],ValueInt.New(0),true),new ActionAssign(attr[781],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[774],false),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[778],false)))),new ActionList(new ActionAssign(attr[782],new VariableAttr(attr[773],false),false)),new ActionList(new ActionAssign(attr[782],ValueNothing.valueNothing,false)))));
    // Besides 3148, changes here notify 786, whose value is taken from 773.
    attr[773].setObserver(attr[3148],new EndlessInfo(attr[786],2));
    attr[774].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[777],false))));
    attr[774].EndlessParent = this.formRoot.node[751];
    attr[774].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attr[774],false)),new ActionList(new ActionAssign(attr[773],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))));
    attr[774].setObserver(new EndlessInfo(attr[773],2));
    attr[775].setExpr(0);
    attr[775].EndlessParent = this.formRoot.node[751];
    attr[776].setExpr(0);
    attr[776].EndlessParent = this.formRoot.node[751];
    attr[776].setObserver(new EndlessInfo(attr[779],2));
    attr[777].setExpr(new ExprList());
    attr[777].EndlessParent = this.formRoot.node[751];
    attr[777].setObserver(new EndlessInfo(attr[774],2));
    attr[778].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(attr[784],false),ValueInt.valueInt1)),new ExprList(Cache.c11.s5206),new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]),ValueInt.valueInt2),new ExprEqqInt(new VariableAttr(attr[784],false),ValueInt.valueInt1)),new ExprList(Cache.c11.s5207),new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]),ValueInt.valueInt3),new ExprEqqInt(new VariableAttr(attr[784],false),ValueInt.valueInt1)),new ExprList(Cache.c11.s5206),new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]),ValueInt.valueInt4),new ExprEqqInt(new VariableAttr(attr[784],false),ValueInt.valueInt1)),new ExprList(Cache.c11.s5208),new ExprList(new Expr[0]))))));
    attr[778].EndlessParent = this.formRoot.node[751];
    attr[778].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attr[776],ValueInt.New(1),false)));
    attr[778].setObserver(new EndlessInfo(attr[779],2),new EndlessInfo(attr[773],2));
    // The only difference from 768 is the second argument, which is -1 here instead of 0. The
    // other arguments and the caching through 776 and 780 are the same.
    attr[779].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[776],false),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[3]{new VariableAttr(attr[778],false),new ExprUminusInt(ValueInt.valueInt1),ValueInt.New(0)},Cache.c1.ta185),new VariableAttr(attr[780],false)));
    attr[779].EndlessParent = this.formRoot.node[751];
    attr[779].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[776],false),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ActionAssign(attr[776],ValueInt.New(0),false),new ActionAssign(attr[780],new VariableAttr(attr[779],false),false)));
    attr[779].setObserver(new EndlessInfo(attr[773],2));
    attr[780].setExpr(ValueNothing.valueNothing);
    attr[780].EndlessParent = this.formRoot.node[751];
    attr[780].setObserver(new EndlessInfo(attr[779],2));
    attr[781].setExpr(0);
    attr[781].EndlessParent = this.formRoot.node[751];
    attr[781].setObserver(new EndlessInfo(attr[773],2));
    attr[782].setExpr(ValueNothing.valueNothing);
    attr[782].EndlessParent = this.formRoot.node[751];
    // Takes 1 when ExprAnythingIn finds no value for 784 read with the flag set, and otherwise
    // that value plus 1 (a value of 4 gives 5). Lists 767 and 778 are non-empty only where this
    // equals 1.
    attr[784].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[784],true)),new ExprAddInt(new VariableAttr(attr[784],true),ValueInt.valueInt1),ValueInt.valueInt1));
    attr[784].EndlessParent = this.formRoot.node[751];
    // Notifies both list attributes so they re-evaluate their choice, and itself with kind 3.
    attr[784].setObserver(new EndlessInfo(attr[778],2),new EndlessInfo(attr[784],3),new EndlessInfo(attr[767],2));
    // Shows nothing when 3781 is set and 2815 is not. In every other case it mirrors 773 with no
    // decimals.
    attr[786].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]),new ExprNot(new VariableAttr(attr[2815]))),ValueNothing.valueNothing,new VariableAttr(attr[773],false)));
    attr[786].EndlessParent = this.formRoot.node[751];
    attr[786].Decimals = 0;
  }

  /// <summary>
  /// Re-evaluates the row by waking every observer registered on the row count attribute at index
  /// 0.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)this.subNode[0]).wakeObservers(env);
  }
}
