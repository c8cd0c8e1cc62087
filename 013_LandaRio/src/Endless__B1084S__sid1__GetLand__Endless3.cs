/*
 * Defines a repeating section: the constructor lays out four row-control attributes and eighteen
 * fields under fixed node numbers, and buildRef configures the matching entries of the form-wide
 * attr table. buildRef links references first (base at most once, then every subnode), flags the
 * four control attributes, and then gives each attribute a default or derived expression,
 * node[164] as its Endless parent, optional restrictions and an observer list. The observer lists
 * mirror the expressions: each attribute read by the derived values 170, 199 and 205 lists that
 * value as an EndlessInfo observer, so an edit reaches it. reEvalOneRow starts this propagation
 * from the RowCount attribute.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1084S__sid1__GetLand__Endless3 : Endless {
  /// <summary>
  /// The base constructor runs with null names, and only afterwards is the single name wrapped into
  /// a one-element array, so nothing in the base constructor sees this name.
  /// </summary>
  public Endless__B1084S__sid1__GetLand__Endless3(Form formRoot, Section  parent, String name
      , int nodeNo) : this(formRoot, parent,  (String[]) null, nodeNo) {
    String[] names = {name} ;
    this.name = names;
    }
  
  public Endless__B1084S__sid1__GetLand__Endless3(Form formRoot, Section  parent, String[] names, int nodeNo) 
      : base(formRoot, parent, names, nodeNo) {
    // Order matters: buildRef casts positions 0 to 3 to Attr, and the node numbers given here are
    // the indexes buildRef uses in attr and node. Numbering skips after 169 because that field's
    // attributes 170 and 171 are both configured below.
    subNode = new Section[]{ 
    new AttrRowCount(formRoot, this, "RowCount", 165, Type.typeInt, 1)
    , new Attr(formRoot, this, "MinRows", 166, Type.typeInt, 1)
    , new Attr(formRoot, this, "MaxRows", 167, Type.typeInt, int.MaxValue)
    , new Attr(formRoot, this, "CurrRow", 168, Type.typeInt)
    , new Field__VillkoradString(formRoot, this, Cache.c1.f85, 169)
    , new Field__StandardString(formRoot, this, Cache.c1.f289, 172)
    , new Field__StandardString(formRoot, this, Cache.c1.f284, 174)
    , new Field__StandardString(formRoot, this, Cache.c3.f1484, 176)
    , new Field__StandardString(formRoot, this, Cache.c3.f1348, 178)
    , new Field__StandardString(formRoot, this, Cache.c4.f1811, 180)
    , new Field__StandardString(formRoot, this, Cache.c3.f1127, 182)
    , new Field__StandardString(formRoot, this, Cache.c4.f1627, 184)
    , new Field__RadioString(formRoot, this, Cache.c3.f1487, 186)
    , new Field__RadioString(formRoot, this, Cache.c1.f393, 188)
    , new Field__RadioString(formRoot, this, Cache.c3.f1132, 190)
    , new Field__RadioString(formRoot, this, Cache.c1.f239, 192)
    , new Field__StandardCurrency(formRoot, this, Cache.c1.f238, 194)
    , new Field__StandardCurrency(formRoot, this, Cache.c1.f292, 196)
    , new Field__StandardCurrency(formRoot, this, Cache.c1.f293, 198)
    , new Field__StandardCurrency(formRoot, this, Cache.c2.f643, 200)
    , new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 202)
    , new Field__StandardString(formRoot, this, Cache.c1.f328, 204) };
    }
  
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps base linking from running twice when buildRef is re-entered; the subnode loop
    // still runs on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    // These expressions repeat the constructor defaults: 1 for RowCount and MinRows, int.MaxValue
    // for MaxRows, and no value for CurrRow.
    attr[165].setExpr(1);
    attr[165].EndlessParent = (Endless) formRoot.node[164];
    attr[166].setExpr(1);
    attr[166].EndlessParent = (Endless) formRoot.node[164];
    attr[167].setExpr(int.MaxValue);
    attr[167].EndlessParent = (Endless) formRoot.node[164];
    attr[168].setExpr(ValueNothing.valueNothing);
    attr[168].EndlessParent = (Endless) formRoot.node[164];
    // Attribute 170 yields the second local binding only when at least one of attributes 173, 175,
    // 185, 189, 191, 195 or 197 holds a value, and nothing otherwise. That binding takes the head
    // of the first binding's list when its length is above 0, else a cached fallback value.
    attr[170].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprForall(new ExprNotEmpty(
      new ExprFirst(new VariableLocal(0))), new ExprFirst(new VariableLocal(0)), new ExprZip(new
       Expr[]{new VariableAttr(new AttrRefWithIndex(80, 28, 1))}), false)), new LocBind(0,
       new ExprIf(new ExprGtInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt0), new ExprHead
      (new VariableLocal(0)), Cache.c6.s2911))}, new ExprIf(new ExprOrBool(new ExprNotEmpty(new
       VariableAttr((AttrRef) attr[173], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(
      (AttrRef) attr[175], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr((
      AttrRef) attr[185], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr((AttrRef
      ) attr[189], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr((AttrRef) attr[191
      ], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr((AttrRef) attr[195], false
      )), new ExprNotEmpty(new VariableAttr((AttrRef) attr[197], false)))))))), new VariableLocal
      (1), ValueNothing.valueNothing)));
    attr[170].EndlessParent = (Endless) formRoot.node[164];
    // The restriction condition is that 170 has a value and NotValidShemeGroup returns true for
    // it. Its actions can show a Msg and set 171 to 0, or replace 170 with SetGroup's result.
    attr[170].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr((
      AttrRef) attr[170], false)), new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr
      []{new VariableAttr((AttrRef) attr[170], false)}, Cache.c1.ta145)), new Expr[]{new ExprIf(
      ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{
      ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30),
       new ActionAssign((AttrRef) attr[171], ValueInt.New(0), false)}), new ActionList(
      Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign((
      AttrRef) attr[170], new ExprExtFun("SetGroup", Type.typeString, new Expr[]{new VariableAttr((
      AttrRef) attr[170], false)}, Cache.c1.ta145), false)}), new ActionList(new Expr[]{new ExprIf(
      ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign((AttrRef) attr[170], ValueInt.New(0),
       true)}), new ActionList(Cache.c1.ea12))}))}));
    // Attribute 171 is among the observers, so its restriction, which reads 170, is revisited
    // whenever 170 changes.
    attr[170].setObserver(new AttrRef[]{new AttrRefWithSelection(130, 2869, 2, 7), new
       EndlessInfo((AttrRef) attr[171], 2), new AttrRefWithSelection(80, 91, 2, 7), new
       AttrRefWithSelection(80, 93, 2, 7)});
    attr[171].setExpr(1);
    attr[171].EndlessParent = (Endless) formRoot.node[164];
    // This condition is the negation of 170's restriction condition (by De Morgan), so for any
    // value of 170 exactly one of the two holds; here the action sets 171 to 0.
    attr[171].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(
      new VariableAttr((AttrRef) attr[170], false))), new ExprNot(new ExprExtFun("NotValidShemeGroup"
      , Type.typeBool, new Expr[]{new VariableAttr((AttrRef) attr[170], false)}, Cache.c1.ta145)
      )), new Expr[]{new ActionAssign((AttrRef) attr[171], ValueInt.New(0), true)}));
    attr[173].setExpr(ValueNothing.valueNothing);
    attr[173].EndlessParent = (Endless) formRoot.node[164];
    // Attribute 173 is one of the inputs tested in 170's expression, hence the EndlessInfo entry
    // for 170.
    attr[173].setObserver(new AttrRef[]{new AttrRefWithSelection(130, 2869, 2, 7), new EndlessInfo(
      (AttrRef) attr[170], 2)});
    attr[175].setExpr(ValueNothing.valueNothing);
    attr[175].EndlessParent = (Endless) formRoot.node[164];
    attr[175].setObserver(new AttrRef[]{new AttrRefWithSelection(130, 2869, 2, 7), new AttrRefWithSelection
      (14, 604, 2, 1), new AttrRefWithSelection(14, 538, 2, 1), new EndlessInfo((AttrRef
      ) attr[170], 2)});
    attr[177].setExpr(ValueNothing.valueNothing);
    attr[177].EndlessParent = (Endless) formRoot.node[164];
    // Attributes 177, 179, 181, 183 and 187 are concatenated into 205, so each names 205 as its
    // observer.
    attr[177].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[205], 2));
    attr[179].setExpr(ValueNothing.valueNothing);
    attr[179].EndlessParent = (Endless) formRoot.node[164];
    attr[179].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[205], 2));
    attr[181].setExpr(ValueNothing.valueNothing);
    attr[181].EndlessParent = (Endless) formRoot.node[164];
    attr[181].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[205], 2));
    attr[183].setExpr(ValueNothing.valueNothing);
    attr[183].EndlessParent = (Endless) formRoot.node[164];
    attr[183].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[205], 2));
    attr[185].setExpr(ValueNothing.valueNothing);
    attr[185].EndlessParent = (Endless) formRoot.node[164];
    attr[185].setObserver(new AttrRef[]{new AttrRefWithSelection(130, 2869, 2, 7), new EndlessInfo(
      (AttrRef) attr[170], 2)});
    attr[187].setExpr(ValueNothing.valueNothing);
    attr[187].EndlessParent = (Endless) formRoot.node[164];
    // Once 187 has any value, the action sends Set to its owning radio field node 186 with a
    // cached argument; 189, 191 and 193 do the same for nodes 188, 190 and 192.
    attr[187].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr((AttrRef
      ) attr[187], false)), new Expr[]{new ActionSend(node[186], "Set", new Expr[]{Cache.c5
      .i2026})}));
    attr[187].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[205], 2));
    attr[189].setExpr(ValueNothing.valueNothing);
    attr[189].EndlessParent = (Endless) formRoot.node[164];
    attr[189].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr((AttrRef
      ) attr[189], false)), new Expr[]{new ActionSend(node[188], "Set", new Expr[]{Cache.c6
      .i2912})}));
    attr[189].setObserver(new AttrRef[]{new AttrRefWithSelection(130, 2869, 2, 7), new
       EndlessInfo((AttrRef) attr[170], 2)});
    attr[191].setExpr(ValueNothing.valueNothing);
    attr[191].EndlessParent = (Endless) formRoot.node[164];
    attr[191].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr((AttrRef
      ) attr[191], false)), new Expr[]{new ActionSend(node[190], "Set", new Expr[]{Cache.c6
      .i2913})}));
    attr[191].setObserver(new AttrRef[]{new AttrRefWithSelection(130, 2869, 2, 7), new AttrRefWithSelection
      (14, 604, 2, 1), new AttrRefWithSelection(14, 538, 2, 1), new EndlessInfo((AttrRef
      ) attr[170], 2)});
    attr[193].setExpr(ValueNothing.valueNothing);
    attr[193].EndlessParent = (Endless) formRoot.node[164];
    attr[193].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr((AttrRef
      ) attr[193], false)), new Expr[]{new ActionSend(node[192], "Set", new Expr[]{Cache.c6
      .i2914})}));
    attr[195].setExpr(ValueNothing.valueNothing);
    attr[195].EndlessParent = (Endless) formRoot.node[164];
    // Decimals is set to 0 on every currency attribute configured here: 195, 197, 199, 201 and
    // 203.
    attr[195].Decimals = 0;
    // Attribute 195 feeds both the sum 199 and the test in 170, so both appear among its
    // observers.
    attr[195].setObserver(new AttrRef[]{new AttrRefWithSelection(130, 2869, 2, 7), attr[264
      ], new AttrRefWithSelection(80, 91, 2, 7), new EndlessInfo((AttrRef) attr[199], 2)
      , new EndlessInfo((AttrRef) attr[170], 2)});
    attr[197].setExpr(ValueNothing.valueNothing);
    attr[197].EndlessParent = (Endless) formRoot.node[164];
    attr[197].Decimals = 0;
    attr[197].setObserver(new AttrRef[]{new AttrRefWithSelection(130, 2869, 2, 7), new EndlessInfo(
      (AttrRef) attr[199], 2), new EndlessInfo((AttrRef) attr[170], 2)});
    // Attribute 199 holds the sum of 195 and 197; for example 120 and 30 give 150.
    attr[199].setExpr(new ExprAddDouble(new VariableAttr((AttrRef) attr[195], false), new
       VariableAttr((AttrRef) attr[197], false)));
    attr[199].EndlessParent = (Endless) formRoot.node[164];
    attr[199].Decimals = 0;
    // Besides the external selections, 199 notifies attr[266] directly rather than through
    // EndlessInfo.
    attr[199].setObserver(new AttrRef[]{new AttrRefWithSelection(14, 604, 2, 1), new AttrRefWithSelection
      (14, 538, 2, 1), attr[266], new AttrRefWithSelection(80, 93, 2, 7)});
    attr[201].setExpr(ValueNothing.valueNothing);
    attr[201].EndlessParent = (Endless) formRoot.node[164];
    attr[201].Decimals = 0;
    // Attribute 203 acts as a counter: with no current value it becomes 1, and with 4 it becomes
    // 5. Unlike the other reads, it reads itself with the flag set to true.
    attr[203].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef) attr[203],
       true)), new ExprAddDouble(new VariableAttr((AttrRef) attr[203], true), ValueInt.valueInt1
      ), ValueInt.valueInt1));
    attr[203].EndlessParent = (Endless) formRoot.node[164];
    attr[203].Decimals = 0;
    // Attribute 203 observes itself with mode 3, unlike the mode 2 used for every other
    // EndlessInfo here.
    attr[203].setObserver(new AttrRef[]{new EndlessInfo((AttrRef) attr[203], 3)});
    // Attribute 205 concatenates 187 first, then 177, 179, 181 and 183; values "A", "b", "c", "d",
    // "e" give "Abcde".
    attr[205].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(
      new VariableAttr((AttrRef) attr[187], false), new VariableAttr((AttrRef) attr[177], false)),
       new VariableAttr((AttrRef) attr[179], false)), new VariableAttr((AttrRef) attr[181], false)),
       new VariableAttr((AttrRef) attr[183], false)));
    attr[205].EndlessParent = (Endless) formRoot.node[164];
  }
  
  /// <summary>
  /// Re-evaluates one row by waking the RowCount attribute's observers with the given environment;
  /// it needs buildRef to have run, so that subNode[0] is an Attr with its links in place.
  /// </summary>
  public void  reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
