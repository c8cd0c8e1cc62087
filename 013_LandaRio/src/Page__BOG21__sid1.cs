/*
 * Builds one page of a form in two phases. The constructors create the page's 28 child sections:
 * eight attributes numbered 23 to 30, two groups and eighteen fields, each tagged with its number.
 * buildRef must run afterwards. It prepares the child lookup, runs base setup when needed and lets
 * every child build its references. Only then does it set start values, derived expressions,
 * restrictions and observer lists on attributes between 23 and 80 in the form-wide table
 * formRoot.attr, addressed by absolute index. Those indices must stay in step with the numbers
 * passed to the child constructors.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BOG21__sid1 : Page
{
  /// <summary>
  /// Only logs the class name to the console; no child sections are created by this overload.
  /// </summary>
  public Page__BOG21__sid1()
  {
    Console.WriteLine("Loading Page__BOG21__sid1");
  }

  /// <summary>
  /// The (string[])null cast is needed because a bare null would fit both the string and string[]
  /// overloads, and the call would be ambiguous. After the chained constructor finishes, the single
  /// name replaces the null names as a one-element array. The attribute range 23 to 80 is recorded
  /// here only, so code calling the array overload directly gets no range from this class.
  /// </summary>
  public Page__BOG21__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[1] {name};
    firstAttrNo = 23;
    lastAttrNo  = 80;
  }

  /// <summary>
  /// Fills every child slot with a section bound to this page and formRoot; the number given to
  /// each child is the index buildRef later uses in formRoot.attr.
  /// </summary>
  public Page__BOG21__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // The length must match the 28 assignments below. buildRef calls buildRef on every slot, so a
    // slot left null would throw a NullReferenceException there.
    subNode = new Section[28];

    // Slots 0 to 7 are attributes numbered 23 to 30 in a row. The trailing 1 and 2 on FirstAttrNo
    // and LastAttrNo are also the values buildRef first gives attributes 23 and 24.
    subNode[0] = new Attr(formRoot, 
                          this, 
                          "FirstAttrNo", 23, Type.typeInt, 1);

    subNode[1] = new Attr(formRoot, 
                          this, 
                          "LastAttrNo", 24, Type.typeInt, 2);

    subNode[2] = new Attr(formRoot, 
                          this, 
                          "PageIsVisible", 25, Type.typeBool);

    subNode[3] = new Attr(formRoot, 
                          this, 
                          "PageIsFocused", 26, Type.typeBool);

    subNode[4] = new Attr(formRoot, 
                          this, 
                          "CurrField", 27, Type.typeInt);

    // nr is the only attribute here typed by a user-defined type, TypeUserDef.tPAGENO(); buildRef
    // gives attribute 28 the start value 1.
    subNode[5] = new Attr(formRoot, 
                          this, 
                          "nr", 28, TypeUserDef.tPAGENO(), 1);

    subNode[6] = new Attr(formRoot, 
                          this, 
                          "FieldNotes", 29, Cache.c1.t19);

    subNode[7] = new Attr(formRoot, 
                          this, 
                          "Transfers", 30, Cache.c1.t21);

    // After the two groups at 31 and 38, the next number used is 43, which leaves seven and then
    // five numbers between them.
    subNode[8] = new Group__BOG21__sid1__PeriodeOpphold(formRoot, 
                                                        this, 
                                                        "PeriodeOpphold", 31);

    subNode[9] = new Group__BOG21__sid1__prosent15(formRoot, 
                                                   this, 
                                                   "prosent15", 38);

    // Fields mostly step by two, from 43 up to 65. buildRef configures the attribute one above
    // each field number, for example 44 for the field at 43 and 46 for the field at 45.
    subNode[10] = new Field__StandardString(formRoot, 
                                            this, 
                                            Cache.c1.f113, 43);

    subNode[11] = new Field__StandardAmount(formRoot, 
                                            this, 
                                            Cache.c1.f114, 45);

    subNode[12] = new Field__StandardAmount(formRoot, 
                                            this, 
                                            Cache.c1.f115, 47);

    subNode[13] = new Field__StandardAmount(formRoot, 
                                            this, 
                                            Cache.c1.f116, 49);

    subNode[14] = new Field__StandardSSN(formRoot, 
                                         this, 
                                         Cache.c1.f117, 51);

    subNode[15] = new Field__StandardBoolean(formRoot, 
                                             this, 
                                             Cache.c1.f118, 53);

    subNode[16] = new Field__StandardString(formRoot, 
                                            this, 
                                            Cache.c1.f68, 55);

    subNode[17] = new Field__StandardBoolean(formRoot, 
                                             this, 
                                             Cache.c1.f119, 57);

    subNode[18] = new Field__StandardBoolean(formRoot, 
                                             this, 
                                             Cache.c1.f120, 59);

    subNode[19] = new Field__StandardBoolean(formRoot, 
                                             this, 
                                             Cache.c1.f22, 61);

    subNode[20] = new Field__StandardAmount(formRoot, 
                                            this, 
                                            Cache.c1.f121, 63);

    // The field at 65 is followed by 68 rather than 67, because buildRef uses both 66 and 67 for
    // it.
    subNode[21] = new Field__VillkoradCurrency(formRoot, 
                                               this, 
                                               Cache.c1.f182, 65);

    subNode[22] = new Field__StandardBoolean(formRoot, 
                                             this, 
                                             Cache.c1.f129, 68);

    subNode[23] = new Field__StandardBoolean(formRoot, 
                                             this, 
                                             Cache.c1.f187, 70);

    subNode[24] = new Field__StandardString(formRoot, 
                                            this, 
                                            Cache.c1.f189, 72);

    subNode[25] = new Field__StandardString(formRoot, 
                                            this, 
                                            Cache.c1.f108, 74);

    subNode[26] = new Field__StandardString(formRoot, 
                                            this, 
                                            Cache.c1.f209, 76);

    // The last field, at 78, is paired with attributes 79 and 80. 80 is also the lastAttrNo
    // recorded by the named constructor.
    subNode[27] = new Field__VillkoradAmount(formRoot, 
                                             this, 
                                             Cache.c1.f243, 78);
  }

  /// <summary>
  /// Order matters. The child lookup is prepared first, then base setup, then each child's
  /// references, and only then the attribute wiring, which reaches into the table by index.
  /// Attributes outside 23 to 80, such as 168, 299 or 339, are referenced only as observers.
  /// </summary>
  public override void buildRef()
  {
    Attr[] AttrList = formRoot.attr;
    Section[] nodeList = formRoot.node;

    // Runs before the children's buildRef so that the lookup over subNode is ready when they build
    // their references.
    initSubNodeHash();

    // Base setup is skipped when buildRef_hasBeenCalled is already set, so a repeated call does
    // not redo it.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    // Visits slots 0 to 27 in order; every slot must be filled by the constructor.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    // Start values for the page's own attributes: 23 gets 1, 24 gets 2, 25 to 27 get nothing, and
    // 28 gets 1.
    AttrList[23].setExpr(1);

    AttrList[24].setExpr(2);

    AttrList[25].setExpr(ValueNothing.valueNothing);

    AttrList[26].setExpr(ValueNothing.valueNothing);

    AttrList[27].setExpr(ValueNothing.valueNothing);

    AttrList[28].setExpr(1);

    // Attribute 29 starts as an empty list. Attribute 30 starts as a list holding one tuple of two
    // cached strings.
    AttrList[29].setExpr(new ExprList(new Expr[0]));

    AttrList[30].setExpr(new ExprList(new Expr[] { new ExprTuple(new Expr[] { Cache.c9.s4133, Cache.c2.s562 }) }));

    // Attribute 44 takes its value through an indexed reference rather than a literal. It has a
    // single observer, 339, passed without an array.
    AttrList[44].setExpr(new VariableAttr(new AttrRefWithIndex(0, 57, 7, ValueInt.valueInt1)));

    AttrList[44].setObserver(AttrList[339]);

    AttrList[46].setExpr(ValueNothing.valueNothing);

    // Attribute 168 appears in most observer lists on this page, next to one attribute outside the
    // page's range.
    AttrList[46].setObserver(new AttrRef[] { AttrList[299], AttrList[168] });

    AttrList[48].setExpr(ValueNothing.valueNothing);

    AttrList[48].setObserver(new AttrRef[] { AttrList[301], AttrList[168] });

    AttrList[50].setExpr(2021);

    // Attribute 52 is filled through another indexed reference; its restriction and its dependent
    // 56 both read it.
    AttrList[52].setExpr(new VariableAttr(new AttrRefWithIndex(0, 179, 7, ValueInt.valueInt1)));

    // The restriction fires only when 52 is locked and the external PnrOk check on 52 returns
    // false. Its action is an ExprIf guarded by the constant 1, whose branch calls the external
    // Msg with Cache.c1.s28, Cache.c1.s29 and ValueString.valueString0; the other branch is
    // Cache.c1.ea12.
    AttrList[52].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(AttrList[52])), 
                                                                new ExprNot(new ExprExtFun("PnrOk", 
                                                                                           Type.typeBool, 
                                                                                           new Expr[] { new VariableAttr(AttrList[52]) }, 
                                                                                           Cache.c1.ta27))), 
                                                new Expr[] { new ExprIf(ValueInt.New(1), 
                                                                        new ActionList(new Expr[] { new ExprExtFun("Msg", 
                                                                                                                   Type.typeBool, 
                                                                                                                   new Expr[] { Cache.c1.s28, 
                                                                                                                                Cache.c1.s29, 
                                                                                                                                ValueString.valueString0 }, 
                                                                                                                   Cache.c1.ta30) }), 
                                                                        new ActionList(Cache.c1.ea12)) }));

    // The list includes 56, whose expression reads 52. Each attribute in this file that is read by
    // another one lists that reader among its observers.
    AttrList[52].setObserver(new AttrRef[] { AttrList[357], AttrList[56] });

    AttrList[54].setExpr(1);

    AttrList[54].setObserver(new AttrRef[] { AttrList[255], AttrList[168] });

    // If 52 is not empty and the indexed attribute (13, 639) holds a true value, 56 becomes
    // Cache.c2.s755. Otherwise it becomes SSNToString_133 applied to 52, including when 52 is
    // empty.
    AttrList[56].setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(AttrList[52])), 
                                                    new VariableAttr(new AttrRefWithIndex(13, 639, 7, ValueInt.valueInt1))), 
                                    Cache.c2.s755, 
                                    new ExprFun(FunUserDef.SSNToString_133, new Expr[] { new VariableAttr(AttrList[52]) })));

    AttrList[58].setExpr(0);

    AttrList[58].setObserver(new AttrRef[] { AttrList[245], AttrList[168] });

    AttrList[60].setExpr(0);

    AttrList[60].setObserver(new AttrRef[] { AttrList[355], AttrList[168], AttrList[17] });

    AttrList[62].setExpr(0);

    AttrList[62].setObserver(new AttrRef[] { AttrList[247], AttrList[168] });

    AttrList[64].setExpr(ValueNothing.valueNothing);

    // 73 is listed because its expression branches on 64.
    AttrList[64].setObserver(new AttrRef[] { AttrList[73] });

    // 66 starts at 1 and is held to zero decimals. Its restriction below compares it with 1, and
    // 67 is its companion.
    AttrList[66].setExpr(1);

    AttrList[66].Decimals = 0;

    // The condition holds when 66 has a value below 1. For example, 66 = 0 fires it, and the
    // second ExprIf, guarded by the constant 1, assigns 1 back to 66. The first ExprIf, guarded by
    // 0, carries a Msg call with three valueString0 arguments and an assignment of 0 to 67.
    AttrList[66].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(AttrList[66])), 
                                                                new ExprLtDouble(new VariableAttr(AttrList[66]), 
                                                                                 ValueInt.valueInt1)), 
                                                new Expr[] { new ExprIf(ValueInt.New(0), 
                                                                        new ActionList(new Expr[] { new ExprExtFun("Msg", 
                                                                                                                   Type.typeBool, 
                                                                                                                   new Expr[] { ValueString.valueString0, 
                                                                                                                                ValueString.valueString0, 
                                                                                                                                ValueString.valueString0 }, 
                                                                                                                   Cache.c1.ta30), 
                                                                                                    new ActionAssign(AttrList[67], 
                                                                                                                     ValueInt.New(0), 
                                                                                                                     false) }), 
                                                                        new ActionList(Cache.c1.ea12)), 
                                                             new ExprIf(ValueInt.New(1), 
                                                                        new ActionList(new Expr[] { new ActionAssign(AttrList[66], 
                                                                                                                     ValueInt.valueInt1, 
                                                                                                                     false) }), 
                                                                        new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), 
                                                                                                               new ActionList(new Expr[] { new ActionAssign(AttrList[66], 
                                                                                                                                                            ValueInt.New(0), 
                                                                                                                                                            true) }), 
                                                                                                               new ActionList(Cache.c1.ea12)) })) }));

    // Eight observers; 67 is among them because its restriction reads 66.
    AttrList[66].setObserver(new AttrRef[] { AttrList[351], AttrList[337], AttrList[289], AttrList[285], AttrList[271], 
                                             AttrList[168], AttrList[67], AttrList[18] });

    AttrList[67].setExpr(1);

    // The condition is the exact negation of 66's, by De Morgan: 66 empty, or 66 not below 1. For
    // example, 66 = 3 fires it and assigns 0 to 67 with the flag true, so 67 keeps its start value
    // 1 only while 66 is below 1.
    AttrList[67].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(AttrList[66]))), 
                                                               new ExprNot(new ExprLtDouble(new VariableAttr(AttrList[66]), 
                                                                                            ValueInt.valueInt1))), 
                                                new Expr[] { new ActionAssign(AttrList[67], 
                                                                              ValueInt.New(0), 
                                                                              true) }));

    AttrList[69].setExpr(0);

    AttrList[69].setObserver(new AttrRef[] { AttrList[289], AttrList[168] });

    AttrList[71].setExpr(0);

    AttrList[71].setObserver(new AttrRef[] { AttrList[289], AttrList[285], AttrList[168] });

    // Maps 64 to a cached string, testing 1 to 4 in order. For example, 64 = 2 yields
    // Cache.c14.s6942. Any other value, including nothing or 5, falls through to Cache.c14.s6943,
    // the same string as for 3.
    AttrList[73].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(AttrList[64]), 
                                                   ValueInt.valueInt1), 
                                    Cache.c14.s6941, 
                                    new ExprIf(new ExprEqqInt(new VariableAttr(AttrList[64]), 
                                                              ValueInt.valueInt2), 
                                               Cache.c14.s6942, 
                                               new ExprIf(new ExprEqqInt(new VariableAttr(AttrList[64]), 
                                                                         ValueInt.valueInt3), 
                                                          Cache.c14.s6943, 
                                                          new ExprIf(new ExprEqqInt(new VariableAttr(AttrList[64]), 
                                                                                    ValueInt.valueInt4), 
                                                                     Cache.c14.s6944, 
                                                                     Cache.c14.s6943)))));

    // 79 is listed because its expression compares 73.
    AttrList[73].setObserver(new AttrRef[] { AttrList[79] });

    AttrList[75].setExpr(ValueNothing.valueNothing);

    AttrList[77].setExpr(ValueNothing.valueNothing);

    // Reverses the mapping of 73 by testing the same four strings in the same order and taking the
    // first match. For example, 73 = Cache.c14.s6944 yields 4, and a string not among the four
    // yields nothing. Since 73 falls back to s6943, a 64 of 7 ends as 3 here.
    AttrList[79].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(AttrList[73]), 
                                                      Cache.c14.s6941), 
                                    ValueInt.valueInt1, 
                                    new ExprIf(new ExprEqqString(new VariableAttr(AttrList[73]), 
                                                                 Cache.c14.s6942), 
                                               ValueInt.valueInt2, 
                                               new ExprIf(new ExprEqqString(new VariableAttr(AttrList[73]), 
                                                                            Cache.c14.s6943), 
                                                          ValueInt.valueInt3, 
                                                          new ExprIf(new ExprEqqString(new VariableAttr(AttrList[73]), 
                                                                                       Cache.c14.s6944), 
                                                                     ValueInt.valueInt4, 
                                                                     ValueNothing.valueNothing)))));

    // Fires when 79 has a value outside 1 to 4. For example, 79 = 5 makes the condition true, and
    // the second ExprIf, guarded by the constant 1, assigns 3 to 79. The first ExprIf, guarded by
    // 0, carries a Msg call and an assignment of 0 to 80, mirroring the pattern used for 66 and
    // 67.
    AttrList[79].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(AttrList[79])), 
                                                                new ExprOrBool(new ExprLtInt(new VariableAttr(AttrList[79]), 
                                                                                             ValueInt.valueInt1), 
                                                                               new ExprGtInt(new VariableAttr(AttrList[79]), 
                                                                                             ValueInt.valueInt4))), 
                                                new Expr[] { new ExprIf(ValueInt.New(0), 
                                                                        new ActionList(new Expr[] { new ExprExtFun("Msg", 
                                                                                                                   Type.typeBool, 
                                                                                                                   new Expr[] { ValueString.valueString0, 
                                                                                                                                ValueString.valueString0, 
                                                                                                                                ValueString.valueString0 }, 
                                                                                                                   Cache.c1.ta30), 
                                                                                                    new ActionAssign(AttrList[80], 
                                                                                                                     ValueInt.New(0), 
                                                                                                                     false) }), 
                                                                        new ActionList(Cache.c1.ea12)), 
                                                             new ExprIf(ValueInt.New(1), 
                                                                        new ActionList(new Expr[] { new ActionAssign(AttrList[79], 
                                                                                                                     ValueInt.valueInt3, 
                                                                                                                     false) }), 
                                                                        new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), 
                                                                                                               new ActionList(new Expr[] { new ActionAssign(AttrList[79], 
                                                                                                                                                            ValueInt.New(0), 
                                                                                                                                                            true) }), 
                                                                                                               new ActionList(Cache.c1.ea12)) })) }));

    // 80 is listed because its restriction reads 79.
    AttrList[79].setObserver(new AttrRef[] { AttrList[277], AttrList[273], AttrList[168], AttrList[80] });

    AttrList[80].setExpr(1);

    // 80 starts at 1. The condition is the negation of 79's: 79 empty or within 1 to 4. For
    // example, 79 = 2 fires it and assigns 0 to 80 with the flag true, so 80 stays 1 only while 79
    // is out of range.
    AttrList[80].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(AttrList[79]))), 
                                                               new ExprNot(new ExprOrBool(new ExprLtInt(new VariableAttr(AttrList[79]), 
                                                                                                        ValueInt.valueInt1), 
                                                                                          new ExprGtInt(new VariableAttr(AttrList[79]), 
                                                                                                        ValueInt.valueInt4)))), 
                                                new Expr[] { new ActionAssign(AttrList[80], 
                                                                              ValueInt.New(0), 
                                                                              true) }));

    ((Attr)subNode[0]).setExpr(23);

    ((Attr)subNode[1]).setExpr(80);
  }
}
