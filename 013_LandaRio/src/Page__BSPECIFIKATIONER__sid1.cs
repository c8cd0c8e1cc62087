/*
 * Builds one page of a form as a tree of nodes and wires its behaviour. The constructors create
 * the page's 22 children in a fixed slot layout: seven Attr slots, then fifteen fields. buildRef
 * later attaches expressions, restrictions and observers to those slots through the form-wide
 * array formRoot.attr, using absolute slot numbers. The slot numbers passed to the constructors
 * must therefore match the indices used in buildRef. buildRef calls buildRef on every child before
 * it sets any expression.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BSPECIFIKATIONER__sid1 : LandaRio.Delf.Base.Page
{
  public Page__BSPECIFIKATIONER__sid1() {
    // Writes a load message to the console; unlike the other two constructors it creates no
    // children itself.
    System.Console.WriteLine("Loading Page__BSPECIFIKATIONER__sid1");
  }
  /// <summary><para>----- Attributes -----</para></summary>
  /// <summary><para>----- Children -----</para></summary>
  public Page__BSPECIFIKATIONER__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) { 
    // Chaining with null names lets the array constructor build all children first; the single
    // name is then wrapped into a one-element array.
    this.name = new String[] {name};
    // Slots 15 to 67 are this page's range: 15 is the first Attr child and 67 the slot after the
    // _ScrollDummy_1 field at 66. Only this constructor sets the range, not the array one.
    firstAttrNo = 15;
    lastAttrNo = 67;
  }

  public Page__BSPECIFIKATIONER__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The last argument of each field is its starting slot, and the gaps show how many slots each
    // kind uses. A boolean field spans two (22 and 23), an EngStandardString field four (28 to
    // 31), and the closing StandardString two (66 and 67).
    subNode = new Section[22];
    // The trailing 1 and 2 match the setExpr(1) and setExpr(2) that buildRef gives slots 15 and
    // 16.
    subNode[0] =  new Attr(formRoot, this, "FirstAttrNo", (int)15, Type.typeInt, 1);
    subNode[1] =  new Attr(formRoot, this, "LastAttrNo", (int)16, Type.typeInt, 2);
    subNode[2] =  new Attr(formRoot, this, "PageIsVisible", (int)17, Type.typeBool);
    subNode[3] =  new Attr(formRoot, this, "PageIsFocused", (int)18, Type.typeBool);
    subNode[4] =  new Attr(formRoot, this, "CurrField", (int)19, Type.typeInt);
    subNode[5] =  new Attr(formRoot, this, "nr", (int)20, TypeUserDef.tPAGENO(), 1);
    subNode[6] =  new Attr(formRoot, this, "FieldNotes", (int)21, Cache.c1.t126);
    subNode[7] =  new Field__StandardBoolean(formRoot, this, new String[]{ "F1789", "Person_1", "" }, 22);
    subNode[8] =  new Field__StandardBoolean(formRoot, this, new String[]{ "F1790", "Person_2", "" }, 24);
    subNode[9] =  new Field__StandardBoolean(formRoot, this, new String[]{ "F1791", "InkluderNotefelt", "" }, 26);
    // String fields take a prebuilt value from Cache where the boolean fields take an inline name
    // array.
    subNode[10] =  new Field__EngStandardString(formRoot, this, Cache.c7.f3131, 28);
    subNode[11] =  new Field__EngStandardString(formRoot, this, Cache.c6.f2547, 32);
    subNode[12] =  new Field__EngStandardString(formRoot, this, Cache.c16.f7916, 36);
    subNode[13] =  new Field__EngStandardString(formRoot, this, Cache.c1.f174, 40);
    subNode[14] =  new Field__EngStandardString(formRoot, this, Cache.c1.f175, 44);
    subNode[15] =  new Field__EngStandardString(formRoot, this, Cache.c1.f176, 48);
    subNode[16] =  new Field__StandardBoolean(formRoot, this, new String[]{ "F1799", "VisOmregn", "" }, 52);
    subNode[17] =  new Field__EngStandardString(formRoot, this, Cache.c1.f178, 54);
    subNode[18] =  new Field__EngStandardString(formRoot, this, Cache.c1.f179, 58);
    subNode[19] =  new Field__StandardBoolean(formRoot, this, new String[]{ "F1802", "PrintPerson1", "" }, 62);
    subNode[20] =  new Field__StandardBoolean(formRoot, this, new String[]{ "F1803", "PrintSolvefen", "" }, 64);
    subNode[21] =  new Field__StandardString(formRoot, this, new String[]{ "F57000", "_ScrollDummy_1", "" }, 66);
  }

  /// <summary>
  /// Runs once every node of the form exists, since it reaches slots by number in formRoot.attr
  /// rather than through subNode.
  /// </summary>
  public override void buildRef() {
    Attr[] attrLocal = formRoot.attr;
    Section[] nodeLocal = formRoot.node;
    // The child lookup is set up before any child is wired. base.buildRef runs only while
    // buildRef_hasBeenCalled is false, so a repeated call redoes the child wiring and the
    // expressions below but not the base part.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();

    //----- Attribute expressions -----
    for( int i0 = 0; i0 < subNode.Length; i0++ ) subNode[i0].buildRef();
    // Indices here are absolute slot numbers and must stay in step with the numbers given in the
    // constructor.
    attrLocal[15].setExpr(1);
    attrLocal[16].setExpr(2);
    // PageIsVisible, PageIsFocused and CurrField (slots 17 to 19) start as nothing.
    attrLocal[17].setExpr(ValueNothing.valueNothing);
    attrLocal[18].setExpr(ValueNothing.valueNothing);
    attrLocal[19].setExpr(ValueNothing.valueNothing);
    attrLocal[20].setExpr(1);
    // FieldNotes starts with an empty expression list.
    attrLocal[21].setExpr(new ExprList());
    // Slot 23 (Person_1) is true exactly when attribute 9 equals 1, and slot 25 (Person_2) when it
    // equals 2, so at most one of the two is true at a time.
    attrLocal[23].setExpr(new ExprEqqInt(new VariableAttr(attrLocal[9]), ValueInt.valueInt1));
    attrLocal[25].setExpr(new ExprEqqInt(new VariableAttr(attrLocal[9]), ValueInt.valueInt2));
    // Slot 27, the value of InkluderNotefelt, is set to 1.
    attrLocal[27].setExpr(1);
    // Shows the pattern for each EngStandardString field, here the one at 28. Value slot 29 reads
    // slot 31 when the indexed attribute (1, 32, 7, 1) is true and slot 30 otherwise; 30 and 31
    // hold the two fixed texts. With that flag false, 29 shows the text in 30.
    attrLocal[29].setExpr(new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrLocal[31]), new VariableAttr(attrLocal[30])));
    // Applies when IsEvalOn(1) holds and slot 29 is locked. It copies 29's value into 31 or 30,
    // chosen by the same flag as the expression above, so the value lands in the variant the
    // expression is reading. The restriction also carries an assignment of 0 to 29 with the flag
    // true.
    attrLocal[29].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)},Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrLocal[29]))), new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrLocal[31], new VariableAttr(attrLocal[29]), false)), new ActionList(new ActionAssign(attrLocal[30], new VariableAttr(attrLocal[29]), false))), new ActionAssign(attrLocal[29], ValueInt.New(0), true)));
    attrLocal[30].setExpr(Cache.c16.s7917);
    // Registering 29 as observer of both 30 and 31 lets a change in either text reach the value
    // slot.
    attrLocal[30].setObserver(attrLocal[29]);
    attrLocal[31].setExpr(Cache.c16.s7918);
    attrLocal[31].setObserver(attrLocal[29]);
    // Same pattern for the field at 32 (slots 33 to 35), and below for the fields at 36, 40, 44,
    // 48, 54 and 58; only the text sources differ.
    attrLocal[33].setExpr(new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrLocal[35]), new VariableAttr(attrLocal[34])));
    attrLocal[33].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)},Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrLocal[33]))), new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrLocal[35], new VariableAttr(attrLocal[33]), false)), new ActionList(new ActionAssign(attrLocal[34], new VariableAttr(attrLocal[33]), false))), new ActionAssign(attrLocal[33], ValueInt.New(0), true)));
    attrLocal[34].setExpr(Cache.c16.s7811);
    attrLocal[34].setObserver(attrLocal[33]);
    attrLocal[35].setExpr(Cache.c16.s7919);
    attrLocal[35].setObserver(attrLocal[33]);
    attrLocal[37].setExpr(new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrLocal[39]), new VariableAttr(attrLocal[38])));
    attrLocal[37].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)},Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrLocal[37]))), new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrLocal[39], new VariableAttr(attrLocal[37]), false)), new ActionList(new ActionAssign(attrLocal[38], new VariableAttr(attrLocal[37]), false))), new ActionAssign(attrLocal[37], ValueInt.New(0), true)));
    attrLocal[38].setExpr(Cache.c11.s5010);
    attrLocal[38].setObserver(attrLocal[37]);
    attrLocal[39].setExpr(Cache.c16.s7920);
    attrLocal[39].setObserver(attrLocal[37]);
    attrLocal[41].setExpr(new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrLocal[43]), new VariableAttr(attrLocal[42])));
    attrLocal[41].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)},Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrLocal[41]))), new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrLocal[43], new VariableAttr(attrLocal[41]), false)), new ActionList(new ActionAssign(attrLocal[42], new VariableAttr(attrLocal[41]), false))), new ActionAssign(attrLocal[41], ValueInt.New(0), true)));
    // For the field at 40 both variants also depend on slot 53. With 53 false, 42 and 43 yield
    // ValueString.valueString0 instead of their text, whichever variant the flag selects; the
    // field at 44 does the same with 46 and 47.
    attrLocal[42].setExpr(new ExprIf( new VariableAttr(attrLocal[53]), Cache.c16.s7921, ValueString.valueString0));
    attrLocal[42].setObserver(attrLocal[41]);
    attrLocal[43].setExpr(new ExprIf( new VariableAttr(attrLocal[53]), Cache.c16.s7922, ValueString.valueString0));
    attrLocal[43].setObserver(attrLocal[41]);
    attrLocal[45].setExpr(new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrLocal[47]), new VariableAttr(attrLocal[46])));
    attrLocal[45].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)},Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrLocal[45]))), new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrLocal[47], new VariableAttr(attrLocal[45]), false)), new ActionList(new ActionAssign(attrLocal[46], new VariableAttr(attrLocal[45]), false))), new ActionAssign(attrLocal[45], ValueInt.New(0), true)));
    attrLocal[46].setExpr(new ExprIf( new VariableAttr(attrLocal[53]), Cache.c4.s1771, ValueString.valueString0));
    attrLocal[46].setObserver(attrLocal[45]);
    attrLocal[47].setExpr(new ExprIf( new VariableAttr(attrLocal[53]), Cache.c16.s7923, ValueString.valueString0));
    attrLocal[47].setObserver(attrLocal[45]);
    attrLocal[49].setExpr(new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrLocal[51]), new VariableAttr(attrLocal[50])));
    attrLocal[49].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)},Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrLocal[49]))), new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrLocal[51], new VariableAttr(attrLocal[49]), false)), new ActionList(new ActionAssign(attrLocal[50], new VariableAttr(attrLocal[49]), false))), new ActionAssign(attrLocal[49], ValueInt.New(0), true)));
    attrLocal[50].setExpr(Cache.c8.s3838);
    attrLocal[50].setObserver(attrLocal[49]);
    attrLocal[51].setExpr(Cache.c9.s4330);
    attrLocal[51].setObserver(attrLocal[49]);
    // Slot 53, the value of VisOmregn, follows indexed attribute (1, 570, 7, 1) when attribute 9
    // equals 2 and (1, 567, 7, 1) otherwise. With attribute 9 at 1, for example, it follows 567.
    attrLocal[53].setExpr(new ExprIf( new ExprEqqInt(new VariableAttr(attrLocal[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1))));
    // Slots 42, 43, 46 and 47 read 53, so all four are registered to be told when it changes. Any
    // new slot that reads 53 must be added to this list.
    attrLocal[53].setObserver(new AttrRef[]{ attrLocal[46], attrLocal[47], attrLocal[42], attrLocal[43] });
    attrLocal[55].setExpr(new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrLocal[57]), new VariableAttr(attrLocal[56])));
    attrLocal[55].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)},Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrLocal[55]))), new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrLocal[57], new VariableAttr(attrLocal[55]), false)), new ActionList(new ActionAssign(attrLocal[56], new VariableAttr(attrLocal[55]), false))), new ActionAssign(attrLocal[55], ValueInt.New(0), true)));
    attrLocal[56].setExpr(Cache.c10.s4511);
    attrLocal[56].setObserver(attrLocal[55]);
    attrLocal[57].setExpr(Cache.c16.s7924);
    attrLocal[57].setObserver(attrLocal[55]);
    attrLocal[59].setExpr(new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrLocal[61]), new VariableAttr(attrLocal[60])));
    attrLocal[59].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)},Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrLocal[59]))), new ExprIf( new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attrLocal[61], new VariableAttr(attrLocal[59]), false)), new ActionList(new ActionAssign(attrLocal[60], new VariableAttr(attrLocal[59]), false))), new ActionAssign(attrLocal[59], ValueInt.New(0), true)));
    attrLocal[60].setExpr(Cache.c16.s7925);
    attrLocal[60].setObserver(attrLocal[59]);
    attrLocal[61].setExpr(Cache.c16.s7926);
    attrLocal[61].setObserver(attrLocal[59]);
    // PrintPerson1 (slot 63) and PrintSolvefen (slot 65) follow attribute 9 the same way as
    // Person_1 and Person_2.
    attrLocal[63].setExpr(new ExprEqqInt(new VariableAttr(attrLocal[9]), ValueInt.valueInt1));
    attrLocal[65].setExpr(new ExprEqqInt(new VariableAttr(attrLocal[9]), ValueInt.valueInt2));
    // Slot 67, the second slot of _ScrollDummy_1, starts as nothing. The two default expressions
    // after it are the last step, so they come after every slot expression above.
    attrLocal[67].setExpr(ValueNothing.valueNothing);
    //----- set Default expressions -----
    ((Attr)subNode[0]).setExpr((int)15);
    ((Attr)subNode[1]).setExpr((int)67);

  }

} // class Page__BSPECIFIKATIONER__sid1
