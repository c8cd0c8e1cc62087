/// <summary>
/// Defines a repeating row section: the constructor creates nine child nodes, four row-control
/// attributes (row count, minimum, maximum and current row) and five fields, and buildRef wires the
/// form-wide attribute table for them. buildRef must run after construction. It builds the sub-node
/// hash, runs the base and child buildRef, then gives each attribute from 711 to 742 its
/// expression, its repeating parent node[710], its restrictions and its observers. Two matching
/// blocks, 718–727 and 729–738, each produce a signed whole-number amount. The amount comes either
/// from a cached value or from GetSaldoFromAccountRowList over an account-row list chosen by
/// attr[3525] and the row counter attr[740]. reEvalOneRow starts recomputation by waking the
/// observers of the RowCount attribute.
/// </summary>
public class Endless__BPRKAPSKAT__sid1__grpPrivForbrSpec__Endless4:LandaRio.Delf.Base.Endless {
  public Endless__BPRKAPSKAT__sid1__grpPrivForbrSpec__Endless4(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string @name,int nodeNo):this(formRoot,parent,null as string[],nodeNo) {
    string[] nameList;
    string[] newNames=new string[1];
    newNames[0]=@name;
    nameList=newNames;
    this.@name=nameList;
  }
  /// <summary>
  /// Allocates exactly nine sub-nodes; buildRef loops over subNode.Length and casts indexes 0–3 to
  /// Attr, so any change to this list must keep those four control attributes first.
  /// </summary>
  public Endless__BPRKAPSKAT__sid1__grpPrivForbrSpec__Endless4(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo) {
    subNode=new LandaRio.Delf.Base.Section[9];
    // The node numbers 711–714 are the same indexes buildRef later uses in formRoot.attr, where
    // these defaults (1, 1, int.MaxValue and no value) are set again as expressions.
    subNode[0]=new LandaRio.Delf.Base.AttrRowCount(formRoot,this,"RowCount",711,LandaRio.Delf.Base.Type.typeInt,1);
    subNode[1]=new LandaRio.Delf.Base.Attr(formRoot,this,"MinRows",712,LandaRio.Delf.Base.Type.typeInt,1);
    subNode[2]=new LandaRio.Delf.Base.Attr(formRoot,this,"MaxRows",713,LandaRio.Delf.Base.Type.typeInt,int.MaxValue);
    subNode[3]=new LandaRio.Delf.Base.Attr(formRoot,this,"CurrRow",714,LandaRio.Delf.Base.Type.typeInt);
    // Field node numbers leave gaps (715, 717, 728, 739, 741), and buildRef configures the
    // attribute indexes inside them: 716, 718–727, 729–738, 740 and 742.
    subNode[4]=new Field__StandardString(formRoot,this,Cache.c1.f261,715);
    subNode[5]=new Field__CurrencyWithAccountRowListValgFortegn(formRoot,this,Cache.c1.f262,717,0);
    subNode[6]=new Field__CurrencyWithAccountRowListValgFortegn(formRoot,this,Cache.c1.f263,728,0);
    // Unlike the other fields, this one takes an inline name list instead of one from Cache;
    // attr[740], which buildRef turns into a running counter, directly follows its node number
    // 739.
    subNode[7]=new Field__StandardAmount(formRoot,this,new string[] {"F148","LineNumber",""},739);
    subNode[8]=new Field__StandardCurrency(formRoot,this,Cache.c3.f1186,741);
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
    LandaRio.Delf.Base.Section[] node=formRoot.node;
    initSubNodeHash();
    // The buildRef_hasBeenCalled guard stops base.buildRef from running twice, but the hash setup
    // above and every step below run again on each call.
    if(!buildRef_hasBeenCalled) base.buildRef();
    // Children build first, so for any attribute a child also configures, the assignments below
    // come later and take effect.
    for(int @i=0;@i<subNode.Length;++@i) subNode[@i].buildRef();
    ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl=true;
    ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl=true;
    ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl=true;
    ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl=true;
    // Control attributes get constant expressions matching the constructor defaults; every
    // attribute here is also tied to node[710] as its repeating parent, and that cast throws
    // InvalidCastException if the node is not an Endless.
    attr[711].setExpr(1);
    attr[711].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[710]);
    attr[712].setExpr(1);
    attr[712].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[710]);
    attr[713].setExpr(int.MaxValue);
    attr[713].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[710]);
    // CurrRow starts with no value, not with a number.
    attr[714].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[714].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[710]);
    attr[716].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
    attr[716].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[710]);
    // Signed amount: nothing when attr[719] is true or the list in attr[723] is empty (the
    // constant 0 in the OR adds no case); otherwise attr[724], negated when attr[726] is set.
    // Example: 719 false, 723 non-empty, 724 = 150 and 726 true give -150. The Decimals line below
    // sets zero decimals.
    attr[718].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[719],false),LandaRio.Delf.Base.ValueNothing.valueNothing,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[723],false))),LandaRio.Delf.Base.ValueNothing.valueNothing,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[726],false),new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[724],false)),new LandaRio.Delf.Base.VariableAttr(attr[724],false)))));
    attr[718].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[710]);
    attr[718].Decimals=0;
    // The constant 1 as condition means no attribute gates these actions. If 718 is locked, list
    // 723 is emptied and 725 and 726 are reset to 0; otherwise the shared action list
    // Cache.c1.ea18 runs. Then 727 copies 718 when 719 is true or 723 is empty, and is set to
    // nothing otherwise.
    attr[718].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[718],false)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[723],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]),false),new LandaRio.Delf.Base.ActionAssign(attr[725],LandaRio.Delf.Base.ValueInt.New(0),true),new LandaRio.Delf.Base.ActionAssign(attr[726],LandaRio.Delf.Base.ValueInt.New(0),true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[719],false),new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[723],false)))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[727],new LandaRio.Delf.Base.VariableAttr(attr[718],false),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[727],LandaRio.Delf.Base.ValueNothing.valueNothing,false)}))}));
    // Changes to 718 notify attr[3110] and attr[3911] directly, not through EndlessInfo wrappers
    // as the other observers here do.
    attr[718].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[3110],attr[3911]});
    // True once the list in attr[722] has an entry; since 722 starts as an empty list, 719 starts
    // false.
    attr[719].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[722],false))));
    attr[719].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[710]);
    // When 719 is false, 718 is assigned 0 (with the third argument true); otherwise ea18 runs.
    attr[719].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[719],false)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[718],LandaRio.Delf.Base.ValueInt.New(0),true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    // Completes the chain 722 → 719 → 718, so a change to 722 reaches the signed amount.
    attr[719].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[718],2));
    attr[720].setExpr(0);
    attr[720].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[710]);
    // attr[721] is a 0/1 flag: 723's restriction raises it to 1 and 724's restriction lowers it to
    // 0, and any change to it wakes 724.
    attr[721].setExpr(0);
    attr[721].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[710]);
    attr[721].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[724],2)});
    attr[722].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    attr[722].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[710]);
    attr[722].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[719],2));
    // Chooses the account-row list, but only while attr[740] equals 1. There, attr[3525] values 1
    // and 3 give {s5016}, 2 gives {s5017} and 4 gives {s5018}; any other combination gives an
    // empty list. Example: 3525 = 2 with 740 = 1 yields {s5017}, while 3525 = 2 with 740 = 2
    // yields an empty list, so 718 becomes nothing.
    attr[723].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]),LandaRio.Delf.Base.ValueInt.valueInt1),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[740],false),LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c11.s5016}),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]),LandaRio.Delf.Base.ValueInt.valueInt2),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[740],false),LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c11.s5017}),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]),LandaRio.Delf.Base.ValueInt.valueInt3),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[740],false),LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c11.s5016}),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]),LandaRio.Delf.Base.ValueInt.valueInt4),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[740],false),LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c11.s5018}),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]))))));
    attr[723].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[710]);
    // Raising 721 to 1 makes the next evaluation of 724 call the balance function again instead of
    // returning the cached 725.
    attr[723].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[721],LandaRio.Delf.Base.ValueInt.New(1),false)}));
    // A new list wakes both the balance in 724 and the signed amount in 718, which checks 723 for
    // emptiness on its own.
    attr[723].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[724],2),new LandaRio.Delf.Base.EndlessInfo(attr[718],2)});
    // Calls GetSaldoFromAccountRowList(723, 0, 0) only while flag 721 is set and the indexed
    // reference (2,38,7,1) is true; otherwise it returns the cached value in 725.
    attr[724].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[721],false),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList",LandaRio.Delf.Base.Type.typeCurrency,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[723],false),LandaRio.Delf.Base.ValueInt.valueInt0,LandaRio.Delf.Base.ValueInt.New(0)},Cache.c1.ta185),new LandaRio.Delf.Base.VariableAttr(attr[725],false)));
    attr[724].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[710]);
    // Under the same condition as the call, this lowers 721 and stores the fresh result in 725.
    // Without it 721 would stay 1 and 724 would keep taking the external-call branch.
    attr[724].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[721],false),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[721],LandaRio.Delf.Base.ValueInt.New(0),false),new LandaRio.Delf.Base.ActionAssign(attr[725],new LandaRio.Delf.Base.VariableAttr(attr[724],false),false)}));
    attr[724].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attr[718],2)});
    // 725 starts as nothing, so until the first call succeeds 724 reads nothing.
    attr[725].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[725].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[710]);
    attr[725].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[724],2));
    // attr[726] is the sign flag read by 718; it starts at 0 (not negated) and is reset to 0 when
    // 718 is locked.
    attr[726].setExpr(0);
    attr[726].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[710]);
    attr[726].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[718],2));
    // 727 is written only by 718's restriction above.
    attr[727].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[727].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[710]);
    // This block matches 718–727 one for one, with every index shifted by 11 (718→729, 723→734,
    // 724→735 and so on); expression, restriction and flags behave the same way.
    attr[729].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[730],false),LandaRio.Delf.Base.ValueNothing.valueNothing,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[734],false))),LandaRio.Delf.Base.ValueNothing.valueNothing,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[737],false),new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[735],false)),new LandaRio.Delf.Base.VariableAttr(attr[735],false)))));
    attr[729].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[710]);
    attr[729].Decimals=0;
    attr[729].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[729],false)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[734],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]),false),new LandaRio.Delf.Base.ActionAssign(attr[736],LandaRio.Delf.Base.ValueInt.New(0),true),new LandaRio.Delf.Base.ActionAssign(attr[737],LandaRio.Delf.Base.ValueInt.New(0),true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[730],false),new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[734],false)))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[738],new LandaRio.Delf.Base.VariableAttr(attr[729],false),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[738],LandaRio.Delf.Base.ValueNothing.valueNothing,false)}))}));
    // Unlike 718, changes here also reach attr[742], which passes 729 on except under the
    // condition set on 742.
    attr[729].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[3112],attr[3922],new LandaRio.Delf.Base.EndlessInfo(attr[742],2)});
    // As with 719, this is true only when the list in 733 has an entry, and 733 starts empty.
    attr[730].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[733],false))));
    attr[730].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[710]);
    attr[730].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[730],false)),new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[729],LandaRio.Delf.Base.ValueInt.New(0),true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    attr[730].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[729],2));
    attr[731].setExpr(0);
    attr[731].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[710]);
    attr[732].setExpr(0);
    attr[732].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[710]);
    attr[732].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attr[735],2)});
    attr[733].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    attr[733].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[710]);
    attr[733].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[730],2));
    // Same list choice as 723, again keyed on attr[3525] and the row counter attr[740].
    attr[734].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]),LandaRio.Delf.Base.ValueInt.valueInt1),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[740],false),LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c11.s5016}),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]),LandaRio.Delf.Base.ValueInt.valueInt2),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[740],false),LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c11.s5017}),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]),LandaRio.Delf.Base.ValueInt.valueInt3),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[740],false),LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c11.s5016}),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]),LandaRio.Delf.Base.ValueInt.valueInt4),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[740],false),LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c11.s5018}),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]))))));
    attr[734].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[710]);
    attr[734].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[732],LandaRio.Delf.Base.ValueInt.New(1),false)}));
    attr[734].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[735],2),new LandaRio.Delf.Base.EndlessInfo(attr[729],2)});
    // Differs from 724 only in the second argument to GetSaldoFromAccountRowList, -1 instead of 0;
    // caching through flag 732 and value 736 works as it does for 721 and 725.
    attr[735].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[732],false),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList",LandaRio.Delf.Base.Type.typeCurrency,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[734],false),new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1),LandaRio.Delf.Base.ValueInt.New(0)},Cache.c1.ta185),new LandaRio.Delf.Base.VariableAttr(attr[736],false)));
    attr[735].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[710]);
    attr[735].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[732],false),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[732],LandaRio.Delf.Base.ValueInt.New(0),false),new LandaRio.Delf.Base.ActionAssign(attr[736],new LandaRio.Delf.Base.VariableAttr(attr[735],false),false)}));
    attr[735].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attr[729],2)});
    attr[736].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[736].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[710]);
    attr[736].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[735],2));
    attr[737].setExpr(0);
    attr[737].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[710]);
    attr[737].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[729],2));
    attr[738].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[738].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[710]);
    // Counter: if the attr[740] reference flagged true has any value, the result is that value
    // plus 1, otherwise 1. Example: a referenced value of 3 gives 4, and no value gives 1. Because
    // 723 and 734 test 740 == 1, only a counter of 1 can select a non-empty account list.
    attr[740].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[740],true)),new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[740],true),LandaRio.Delf.Base.ValueInt.valueInt1),LandaRio.Delf.Base.ValueInt.valueInt1));
    attr[740].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[710]);
    // Changes to 740 wake both account-list attributes, and 740 itself with kind 3 instead of 2.
    attr[740].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[734],2),new LandaRio.Delf.Base.EndlessInfo(attr[740],3),new LandaRio.Delf.Base.EndlessInfo(attr[723],2)});
    // Nothing when attr[3781] is true and attr[2815] is false, otherwise the value of 729;
    // Decimals 0 matches 729.
    attr[742].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[3781]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[2815]))),LandaRio.Delf.Base.ValueNothing.valueNothing,new LandaRio.Delf.Base.VariableAttr(attr[729],false)));
    attr[742].EndlessParent=((LandaRio.Delf.Base.Endless)formRoot.node[710]);
    attr[742].Decimals=0;
  }
  /// <summary>
  /// Waking the observers of the RowCount attribute in subNode[0] with the caller's env is all this
  /// method does, so its effect depends on which observers are registered on that attribute.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
    ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
  }
}
