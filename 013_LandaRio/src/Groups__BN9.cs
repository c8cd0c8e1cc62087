/*
 * Declares two form groups, each of which creates a boolean attribute, a currency field and two
 * conditional date fields. In buildRef, each attaches computed expressions, restrictions and
 * observer lists to the form's shared attributes, addressed by index into formRoot.attr and
 * formRoot.node. The second group derives 743 and 746 as dates one year before 752 and 755. The
 * first group reads 743 and 746 and derives 733 and 736 one more year back, gated by its boolean
 * 729. Observer lists link these steps, so the chain is complete only after both groups have run
 * buildRef.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;

public class Group__BN9__sid6__R_ek_Ar3 : Group {

  public Group__BN9__sid6__R_ek_Ar3() {}

  /// <summary>
  /// Delegates to the array constructor with null names, so the four sub-nodes already exist when
  /// the single name is wrapped in a one-element array.
  /// </summary>
  public Group__BN9__sid6__R_ek_Ar3(Form formRoot, Section parent, string name
  , int nodeNo) : this(formRoot, parent
  , (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }

  /// <summary>
  /// Hands the names and node number to the base and then creates exactly four sub-nodes; the
  /// numbers 729, 732 and 735 reappear as indexes in buildRef.
  /// </summary>
  public Group__BN9__sid6__R_ek_Ar3(Form formRoot, Section parent
  , string[] names, int nodeNo) : base(formRoot, parent
  , names, nodeNo) {
    subNode = new Section[4];
    subNode[0] = new Attr(formRoot, this, "Öppna", 729, Type.typeBool);
    subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 730);
    subNode[2] = new Field__ConditionalDate(formRoot, this, Cache.c1.f325, 732);
    subNode[3] = new Field__ConditionalDate(formRoot, this, Cache.c1.f348, 735);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is set up on every call, but base.buildRef is skipped once
    // buildRef_hasBeenCalled is true.
    initSubNodeHash();
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    // Each sub-node wires its own references before this group sets expressions, restrictions and
    // observers on the form's attributes.
    for(int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();
    // Boolean 729 is true when the date in 743 is later than Cache.c2.f748; 733 and 736 both read
    // 729, which is why they are its observers.
    attr[729].setExpr(new ExprGtDate(
      new VariableAttr(attr[743]), Cache.c2.f748));
    attr[729].setObserver(new AttrRef[] {attr[736], attr[733]});
    // Attribute 731 gets no computed value and zero decimals; every attribute it notifies lies
    // outside the range this group sets.
    attr[731].setExpr(ValueNothing.valueNothing);
    attr[731].Decimals = 0;
    attr[731].setObserver(new AttrRef[] {attr[780], attr[778], attr[784]
    , attr[798], attr[800], attr[788]});
    // When 743 holds a value and 729 is true, 733 gets the same month and day with the year
    // reduced by one; otherwise it is nothing. For example, year 10 gives year 9, but with 729
    // false the result is nothing even if 743 is set.
    attr[733].setExpr(new ExprIf(
      new ExprAndBool(
      new ExprAnythingIn(
      new VariableAttr(attr[743])), new VariableAttr(attr[729])
      ), new ExprTriNewDate(
      new ExprSubInt(
      new ExprYear(
      new VariableAttr(attr[743])), ValueInt.valueInt1)
      , new ExprMonth(
      new VariableAttr(attr[743])), new ExprDay(
      new VariableAttr(attr[743])))
      , ValueNothing.valueNothing));
    // The first restriction pairs a false DateOk check on 733 with a Msg call using three cached
    // texts and an assignment that clears 733. The last restriction has condition 1 and sends
    // "Set" with Cache.c2.i548 to node 732, the first conditional date field built in the
    // constructor.
    attr[733].setRestriction(new Restriction[] {new Restriction(new ExprNot(
      new ExprExtFun("DateOk"
      , Type.typeBool, new Expr[] {new VariableAttr(attr[733])}, Cache.c1.ta25))
      , new Expr[] {new ExprExtFun("Msg"
      , Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29)
      , new ActionAssign(attr[733], ValueNothing.valueNothing, false)}), new Restriction(
      ValueInt.New(0)
      , new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
      new ExprExtFun("Msg"
      , Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29)
      , new ActionAssign(attr[734], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))
      , new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
      new ActionAssign(attr[733], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {
      new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[733]
      , ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(
      ValueInt.New(1)
      , new Expr[] {new ActionSend(node[732], "Set", new Expr[] {Cache.c2.i548})})});
    // Attributes 719 and 723 lie outside this group and are told when 733 changes.
    attr[733].setObserver(new AttrRef[] {attr[719], attr[723]});
    // Attribute 734 starts from the expression 1, and its restriction carries an action that
    // assigns it 0.
    attr[734].setExpr(1);
    attr[734].setRestriction(new Restriction(ValueInt.New(1)
    , new Expr[] {new ActionAssign(attr[734]
    , ValueInt.New(0), true)}));
    // Same derivation as 733 but from 746, so 736 depends on both 746 and the gate 729.
    attr[736].setExpr(new ExprIf(
      new ExprAndBool(
      new ExprAnythingIn(
      new VariableAttr(attr[746])), new VariableAttr(attr[729])
      ), new ExprTriNewDate(
      new ExprSubInt(
      new ExprYear(
      new VariableAttr(attr[746])), ValueInt.valueInt1)
      , new ExprMonth(
      new VariableAttr(attr[746])), new ExprDay(
      new VariableAttr(attr[746])))
      , ValueNothing.valueNothing));
    // Same restriction pattern as on 733, with 737 as the companion attribute and the final "Set"
    // going to node 735 with Cache.c1.i412.
    attr[736].setRestriction(new Restriction[] {new Restriction(new ExprNot(
      new ExprExtFun("DateOk"
      , Type.typeBool, new Expr[] {new VariableAttr(attr[736])}, Cache.c1.ta25))
      , new Expr[] {new ExprExtFun("Msg"
      , Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29)
      , new ActionAssign(attr[736], ValueNothing.valueNothing, false)}), new Restriction(
      ValueInt.New(0)
      , new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
      new ExprExtFun("Msg"
      , Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29)
      , new ActionAssign(attr[737], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))
      , new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
      new ActionAssign(attr[736], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {
      new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[736]
      , ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(
      ValueInt.New(1)
      , new Expr[] {new ActionSend(node[735], "Set", new Expr[] {Cache.c1.i412})})});
    // Only 726 is notified when 736 changes.
    attr[736].setObserver(new AttrRef[] {attr[726]});
    attr[737].setExpr(1);
    attr[737].setRestriction(new Restriction(ValueInt.New(1)
    , new Expr[] {new ActionAssign(attr[737]
    , ValueInt.New(0), true)}));
  }
}

/// <summary>
/// Mirrors the first group over indexes 739 to 747, but its two derived dates have no boolean gate
/// and they feed 729, 733 and 736 in the first group.
/// </summary>
public class Group__BN9__sid6__R_ek_Ar4 : Group {

  public Group__BN9__sid6__R_ek_Ar4() {}

  public Group__BN9__sid6__R_ek_Ar4(Form formRoot, Section parent, string name
  , int nodeNo) : this(formRoot, parent
  , (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__BN9__sid6__R_ek_Ar4(Form formRoot, Section parent
  , string[] names, int nodeNo) : base(formRoot, parent
  , names, nodeNo) {
    // Node numbers 739, 742 and 745 are the indexes buildRef later addresses for these sub-nodes.
    subNode = new Section[4];
    subNode[0] = new Attr(formRoot, this, "Öppna", 739, Type.typeBool);
    subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 740);
    subNode[2] = new Field__ConditionalDate(formRoot, this, Cache.c1.f122, 742);
    subNode[3] = new Field__ConditionalDate(formRoot, this, Cache.c1.f329, 745);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();
    // Compares 752 with the same limit Cache.c2.f748 that 729 uses; no observer list is set for
    // 739.
    attr[739].setExpr(new ExprGtDate(
      new VariableAttr(attr[752]), Cache.c2.f748));
    attr[741].setExpr(ValueNothing.valueNothing);
    attr[741].Decimals = 0;
    // The list resembles 731's, but 780 and 778 are replaced by 782.
    attr[741].setObserver(new AttrRef[] {attr[784], attr[782], attr[798]
    , attr[800], attr[788]});
    // 743 is 752 moved back one year whenever 752 holds a value. Through 733 in the first group
    // this gives a date two years back: 752 in year 10 makes 743 year 9 and, if 729 is true, 733
    // year 8.
    attr[743].setExpr(new ExprIf(
      new ExprAnythingIn(
      new VariableAttr(attr[752])), new ExprTriNewDate(
      new ExprSubInt(
      new ExprYear(
      new VariableAttr(attr[752])), ValueInt.valueInt1)
      , new ExprMonth(
      new VariableAttr(attr[752])), new ExprDay(
      new VariableAttr(attr[752])))
      , ValueNothing.valueNothing));
    // Same restriction pattern as 733, with 744 as the companion attribute and "Set" sent to node
    // 742 with Cache.c2.i701.
    attr[743].setRestriction(new Restriction[] {new Restriction(new ExprNot(
      new ExprExtFun("DateOk"
      , Type.typeBool, new Expr[] {new VariableAttr(attr[743])}, Cache.c1.ta25))
      , new Expr[] {new ExprExtFun("Msg"
      , Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29)
      , new ActionAssign(attr[743], ValueNothing.valueNothing, false)}), new Restriction(
      ValueInt.New(0)
      , new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
      new ExprExtFun("Msg"
      , Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29)
      , new ActionAssign(attr[744], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))
      , new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
      new ActionAssign(attr[743], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {
      new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[743]
      , ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(
      ValueInt.New(1)
      , new Expr[] {new ActionSend(node[742], "Set", new Expr[] {Cache.c2.i701})})});
    // 729 and 733 in the first group both read 743, so they must be notified when it changes.
    attr[743].setObserver(new AttrRef[] {attr[729], attr[733]});
    attr[744].setExpr(1);
    attr[744].setRestriction(new Restriction(ValueInt.New(1)
    , new Expr[] {new ActionAssign(attr[744]
    , ValueInt.New(0), true)}));
    // 746 derives from 755 exactly as 743 derives from 752, one year earlier or nothing.
    attr[746].setExpr(new ExprIf(
      new ExprAnythingIn(
      new VariableAttr(attr[755])), new ExprTriNewDate(
      new ExprSubInt(
      new ExprYear(
      new VariableAttr(attr[755])), ValueInt.valueInt1)
      , new ExprMonth(
      new VariableAttr(attr[755])), new ExprDay(
      new VariableAttr(attr[755])))
      , ValueNothing.valueNothing));
    // Same restriction pattern, with 747 as the companion attribute and "Set" sent to node 745
    // with Cache.c2.i565.
    attr[746].setRestriction(new Restriction[] {new Restriction(new ExprNot(
      new ExprExtFun("DateOk"
      , Type.typeBool, new Expr[] {new VariableAttr(attr[746])}, Cache.c1.ta25))
      , new Expr[] {new ExprExtFun("Msg"
      , Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29)
      , new ActionAssign(attr[746], ValueNothing.valueNothing, false)}), new Restriction(
      ValueInt.New(0)
      , new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
      new ExprExtFun("Msg"
      , Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29)
      , new ActionAssign(attr[747], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))
      , new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
      new ActionAssign(attr[746], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {
      new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[746]
      , ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(
      ValueInt.New(1)
      , new Expr[] {new ActionSend(node[745], "Set", new Expr[] {Cache.c2.i565})})});
    // 736 in the first group is the only attribute shown reading 746.
    attr[746].setObserver(new AttrRef[] {attr[736]});
    // 747 follows the same pattern as 744: starting expression 1 and a restriction that assigns 0.
    attr[747].setExpr(1);
    attr[747].setRestriction(new Restriction(ValueInt.New(1)
    , new Expr[] {new ActionAssign(attr[747]
    , ValueInt.New(0), true)}));
  }
}
