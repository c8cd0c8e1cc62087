/*
 * Builds one repeating row group of a form: four row-control attributes (row count, minimum,
 * maximum, current row) and nine fields, each tied to a fixed node number. The constructor only
 * creates the child nodes. buildRef must run afterwards to link them and to give the form-wide
 * attributes, looked up by index in formRoot.attr, their expressions, restrictions and observer
 * lists. Every configured attribute points back to node 7468 as its repeating parent. Many values
 * are derived from attribute 7491, and two text lines are built from 7484 and attributes 189 and
 * 191.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Repeating row group whose children are created here and whose attribute wiring happens later in
/// buildRef.
/// </summary>
public class Endless__B1030__sid11__Post335__Endless18 : Endless {
  /// <summary>
  /// Wraps the single name in a one-element array and delegates to the array constructor.
  /// </summary>
  public Endless__B1030__sid11__Post335__Endless18(Form formRoot, Section parent, String name, int nodeNo) :
  this(formRoot, parent, new String[] {name}, nodeNo) {
  }
  public Endless__B1030__sid11__Post335__Endless18(Form formRoot, Section parent, String[] names, int nodeNo) :
  base(formRoot, parent, names, nodeNo) {
    // The children are in a fixed order: indexes 0 to 3 are the control attributes that buildRef
    // marks by position, and 4 to 12 are the fields.
    subNode = new Section[13];
    // Row count, minimum and maximum start at 1, 1 and Int32.MaxValue, so the row count is not
    // capped; current row gets no initial value.
    subNode[ 0] = new AttrRowCount(formRoot, this, "RowCount", 7469, Type.typeInt, 1);
    subNode[ 1] = new Attr(formRoot, this, "MinRows", 7470, Type.typeInt, 1);
    subNode[ 2] = new Attr(formRoot, this, "MaxRows", 7471, Type.typeInt, Int32.MaxValue);
    subNode[ 3] = new Attr(formRoot, this, "CurrRow", 7472, Type.typeInt);
    subNode[ 4] = new Field__StandardAmount(formRoot, this, Cache.c1.f44, 7473);
    subNode[ 5] = new Field__StandardBoolean(formRoot, this, Cache.c1.f45, 7475);
    subNode[ 6] = new Field__StandardBoolean(formRoot, this, Cache.c1.f46, 7477, 0);
    subNode[ 7] = new Field__StandardBoolean(formRoot, this, Cache.c2.f501, 7480, 0);
    // Some fields take a literal three-part name array, others a shared cached name.
    subNode[ 8] = new Field__StandardString(formRoot, this, new String[] {"F177", "", "31696"}, 7483, 0);
    subNode[ 9] = new Field__VillkoradCurrency(formRoot, this, new String[] {"F178", "", "30883"}, 7486, 0);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new String[] {"F179", "", "30882"}, 7490);
    subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f50, 7492);
    subNode[12] = new Field__StandardString(formRoot, this, Cache.c2.f664, 7494);
  }
  /// <summary>
  /// Order matters: children are hashed and built before any attribute is given an expression, so
  /// the attributes referenced below already exist.
  /// </summary>
  public override void buildRef() {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base setup is skipped when buildRef_hasBeenCalled is already set.
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    for (int i = 0; i < subNode.Length; i ++)
    {
      subNode[i].buildRef();
    }

    // Resolve local attributes
    ((Attr) subNode[ 0]).EndlessCtrl = true;
    ((Attr) subNode[ 1]).EndlessCtrl = true;
    ((Attr) subNode[ 2]).EndlessCtrl = true;
    ((Attr) subNode[ 3]).EndlessCtrl = true;

    // The control attributes repeat the constructor defaults as expressions: 1, 1, Int32.MaxValue
    // and no value.
    attr[7469].setExpr(1); 
    attr[7469].EndlessParent = (Endless) formRoot.node[7468];

    attr[7470].setExpr(1); 
    attr[7470].EndlessParent = (Endless) formRoot.node[7468];

    attr[7471].setExpr(Int32.MaxValue); 
    attr[7471].EndlessParent = (Endless) formRoot.node[7468];

    attr[7472].setExpr(ValueNothing.valueNothing); 
    attr[7472].EndlessParent = (Endless) formRoot.node[7468];

    // Counter that feeds on itself: with no value it yields 1; with a value it yields that value
    // plus one, for example 3 becomes 4.
    attr[7474].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(attr[7474], true)),
        new ExprAddInt(
          new VariableAttr(attr[7474], true),
          ValueInt.valueInt1),
        ValueInt.valueInt1)); 
    attr[7474].EndlessParent = (Endless) formRoot.node[7468];
    attr[7474].setObserver(new AttrRef[]{
        new AttrRefWithSelection(115, 407, 2, 7),
        new EndlessInfo(attr[7474], 3)
    });

    // True when attribute 7491 holds a value. Its observers are the attributes derived from it
    // below: 7479, 7482, 7485, 7489, 7493 and 7495.
    attr[7476].setExpr(
      new ExprNotEmpty(
        new VariableAttr(attr[7491], false))); 
    attr[7476].EndlessParent = (Endless) formRoot.node[7468];
    attr[7476].setObserver(new AttrRef[]{
        new EndlessInfo(attr[7495], 2),
        new EndlessInfo(attr[7493], 2),
        new EndlessInfo(attr[7489], 2),
        new EndlessInfo(attr[7485], 2),
        new EndlessInfo(attr[7482], 2),
        new EndlessInfo(attr[7479], 2)
    });

    // Constant 0, which 7485 and 7489 read through an OR with the negation of 7476.
    attr[7478].setExpr(0); 
    attr[7478].EndlessParent = (Endless) formRoot.node[7468];

    // 7479 is the negation of 7476 and 7482 is a copy of it, so exactly one of the two is true.
    attr[7479].setExpr(
      new ExprNot(
        new VariableAttr(attr[7476], false))); 
    attr[7479].EndlessParent = (Endless) formRoot.node[7468];

    // Its observers are the two attributes that combine it with 7476.
    attr[7481].setExpr(0); 
    attr[7481].EndlessParent = (Endless) formRoot.node[7468];
    attr[7481].setObserver(new AttrRef[]{
        new EndlessInfo(attr[7489], 2),
        new EndlessInfo(attr[7485], 2)
    });

    attr[7482].setExpr(
      new VariableAttr(attr[7476], false)); 
    attr[7482].EndlessParent = (Endless) formRoot.node[7468];

    // Starts with no value; when it has one, it becomes the prefix of both text lines built in
    // 7493 and 7495.
    attr[7484].setExpr(ValueNothing.valueNothing); 
    attr[7484].EndlessParent = (Endless) formRoot.node[7468];
    attr[7484].setObserver(new AttrRef[]{
        new EndlessInfo(attr[7495], 2),
        new EndlessInfo(attr[7493], 2)
    });

    // True when 7491 is empty or when 7481 is true.
    attr[7485].setExpr(
      new ExprOrBool(
        new ExprNot(
          new VariableAttr(attr[7476], false)),
        new VariableAttr(attr[7481], false))); 
    attr[7485].EndlessParent = (Endless) formRoot.node[7468];

    // Mirrors 7491 unless attribute 8188 is true, in which case it is empty.
    attr[7487].setExpr(
      new ExprIf(
        new ExprNot(
          new VariableAttr(attr[8188])),
        new VariableAttr(attr[7491], false),
        ValueNothing.valueNothing)); 
    attr[7487].EndlessParent = (Endless) formRoot.node[7468];
    attr[7487].Decimals = 0;
    // The restriction condition holds when the value is present and either positive or below the
    // negated cached limit. The actions then work on that value. Below the limit, a message is
    // shown, 7488 is set to 0 and the value is raised to the negated limit. A positive value is
    // negated, so 250 becomes -250.
    attr[7487].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprAnythingIn(
          new VariableAttr(attr[7487], false)),
        new ExprOrBool(
          new ExprGtDouble(
            new VariableAttr(attr[7487], false),
            ValueInt.valueInt0),
          new ExprLtDouble(
            new VariableAttr(attr[7487], false),
            new ExprUminusInt(Cache.c4.i1990)))),
      new Expr[] {
        new ExprIf(
          new ExprLtDouble(
            new VariableAttr(attr[7487], false),
            new ExprUminusInt(Cache.c4.i1990)),
          new ActionList(new Expr[] {
            new ExprExtFun(
              "Msg", Type.typeBool,
              new Expr[] {
                Cache.c1.s60,
                Cache.c4.s1991,
                ValueString.valueString0},
              Cache.c1.ta30),
            new ActionAssign(
              attr[7488], ValueInt.New(0), false)}),
          new ActionList(Cache.c1.ea12)),
        new ExprIf(
          new ExprOrBool(
            new ExprGtDouble(
              new VariableAttr(attr[7487], false),
              ValueInt.valueInt0),
            new ExprLtDouble(
            new VariableAttr(attr[7487], false),
            new ExprUminusInt(Cache.c4.i1990))),
          new ActionList(new Expr[] {
            new ActionAssign(
              attr[7487],
              new ExprIf(
                new ExprLtDouble(
                  new VariableAttr(attr[7487], false),
                  new ExprUminusInt(Cache.c4.i1990)),
                new ExprUminusInt(Cache.c4.i1990),
                new ExprUminusDouble(
                  new VariableAttr(attr[7487], false))),
              false)}),
          new ActionList(new Expr[] {
            new ExprIf(
              ValueInt.New(0),
              new ActionList(new Expr[] {
                new ActionAssign(
                  attr[7487], ValueInt.New(0), true)}),
              new ActionList(Cache.c1.ea12)
            )}))})); 
    // Its observers include attribute 7499, added directly rather than through an EndlessInfo
    // wrapper.
    attr[7487].setObserver(new AttrRef[]{
        new AttrRefWithSelection(131, 1297, 2, 7),
        new AttrRefWithSelection(131, 1285, 2, 7),
        new AttrRefWithSelection(115, 407, 2, 7),
        new EndlessInfo(attr[7495], 2),
        new EndlessInfo(attr[7493], 2),
        new EndlessInfo(attr[7488], 2),
        attr[7499]
    });

    // Defaults to 1. Its restriction condition is the opposite of 7487's: 7487 is empty, or 7487
    // is neither positive nor below the negated limit. The action assigns 0.
    attr[7488].setExpr(1); 
    attr[7488].EndlessParent = (Endless) formRoot.node[7468];
    attr[7488].setRestriction(new Restriction(
      new ExprOrBool(
        new ExprNot(new ExprAnythingIn(
          new VariableAttr(attr[7487], false))),
        new ExprNot(new ExprOrBool(
          new ExprGtDouble(
            new VariableAttr(attr[7487], false),
            ValueInt.valueInt0),
          new ExprLtDouble(
            new VariableAttr(attr[7487], false),
            new ExprUminusInt(Cache.c4.i1990))))),
      new Expr[] {
        new ActionAssign(
          attr[7488], ValueInt.New(0), true)})); 

    // Same test as 7485, but forced false when 8188 is true.
    attr[7489].setExpr(
      new ExprAndBool(
        new ExprOrBool(
          new ExprNot(
            new VariableAttr(attr[7476], false)),
          new VariableAttr(attr[7481], false)),
        new ExprNot(
          new VariableAttr(attr[8188])))); 
    attr[7489].EndlessParent = (Endless) formRoot.node[7468];

    // Starts empty. Decimals is 0, like its mirror 7487, and it is observed by every attribute
    // derived from it here, as well as by 8227.
    attr[7491].setExpr(ValueNothing.valueNothing); 
    attr[7491].EndlessParent = (Endless) formRoot.node[7468];
    attr[7491].Decimals = 0;
    attr[7491].setObserver(new AttrRef[]{
        new AttrRefWithSelection(131, 1261, 2, 7),
        attr[8227],
        new EndlessInfo(attr[7495], 2),
        new EndlessInfo(attr[7493], 2),
        new EndlessInfo(attr[7476], 2),
        new EndlessInfo(attr[7487], 2),
    });

    // Four local bindings are referenced in order as locals 0 to 3. Local 0 is 7484 followed by a
    // cached suffix, or nothing when 7484 is empty. Local 1 picks one of three cached strings from
    // attributes 191 and 189. Local 2 joins local 1 then local 0. Local 3 is local 2 passed to
    // ExprSubstring from position 1 with its length minus 2. GetLine is called only while 7487 or
    // 7491 has a value or 7476 is true; otherwise the result is empty.
    attr[7493].setExpr(
      new ExprLocBind(
        new LocBind[] {
        new LocBind(
          0, new ExprIf(
            new ExprNotEmpty(
              new VariableAttr(attr[7484], false)),
            new ExprAddString(
              new VariableAttr(attr[7484], false),
              Cache.c1.s376),
            ValueNothing.valueNothing)),
        new LocBind(
          0, new ExprIf(
            new VariableAttr(attr[191]),
            Cache.c4.s1992,
            new ExprIf(
              new VariableAttr(attr[189]),
              Cache.c4.s1993,
              Cache.c4.s1994))),
        new LocBind(
          0, new ExprAddString(
            new VariableLocal(1),
            new VariableLocal(0))),
        new LocBind(
          0, new ExprSubstring(
            new VariableLocal(2),
            ValueInt.valueInt1,
            new ExprSubInt(
              new ExprStringLength(
                new VariableLocal(2)),
              ValueInt.valueInt2)))},
        new ExprIf(
          new ExprOrBool(
            new ExprNotEmpty(
              new VariableAttr(attr[7487], false)),
            new ExprOrBool(
              new ExprNotEmpty(
                new VariableAttr(attr[7491], false)),
              new VariableAttr(attr[7476], false))),
          new ExprExtFun(
            "GetLine", Type.typeString,
            new Expr[] {
              new VariableLocal(3),
              ValueInt.valueInt1,
              Cache.c2.i794},
            Cache.c2.ta795),
          ValueNothing.valueNothing))); 
    attr[7493].EndlessParent = (Endless) formRoot.node[7468];

    attr[7495].setExpr(
      new ExprLocBind(
        new LocBind[] {
        new LocBind(
          0,new ExprIf(
            new ExprNotEmpty(
              new VariableAttr(attr[7484], false)),
            new ExprAddString(
              new VariableAttr(attr[7484], false),
              Cache.c1.s376),
            ValueNothing.valueNothing)),
        new LocBind(
          0,new ExprIf(
            new VariableAttr(attr[191]),
            Cache.c4.s1992,
            new ExprIf(
              new VariableAttr(attr[189]),
              Cache.c4.s1993,
              Cache.c4.s1994))),
        new LocBind(0,
          new ExprAddString(
            new VariableLocal(1),
            new VariableLocal(0))),
        new LocBind(0,new ExprSubstring(
          new VariableLocal(2),
          ValueInt.valueInt1,
          new ExprSubInt(
            new ExprStringLength(
              new VariableLocal(2)),
            ValueInt.valueInt2)))},
        new ExprIf(
          new ExprOrBool(
            new ExprNotEmpty(
              new VariableAttr(attr[7487], false)),
              new ExprOrBool(
                new ExprNotEmpty(
                  new VariableAttr(attr[7491], false)),
              new VariableAttr(attr[7476], false))),
          new ExprExtFun(
            "GetLine", Type.typeString,
            new Expr[] {
              new VariableLocal(3),
              ValueInt.valueInt2,
              Cache.c2.i794},
            Cache.c2.ta795),
          ValueNothing.valueNothing))); 
    attr[7495].EndlessParent = (Endless) formRoot.node[7468];
  }
  /// <summary>
  /// Re-evaluates a row by waking the observers of the row-count attribute at child index 0.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
