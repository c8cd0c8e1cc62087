/*
 * Builds one page of a form as a node in a section tree. The constructors create the page's 41
 * children in a fixed order: eight plain attributes, six groups and 27 fields, each with its own
 * starting number. The single-name constructor chains to the name-array constructor and then
 * records the page's attribute range, 40 to 172. buildRef runs after construction. It sets up the
 * sub-node hash, runs the base wiring at most once per flag state and lets every child build its
 * own references. It then assigns formulas and observer lists by index into the attribute table
 * held by formRoot.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPR955__sid1 : Page {

  /// <summary>
  /// The parameterless constructor creates no children, sets no name and leaves the attribute range
  /// unset, so buildRef would find no subNode array to walk.
  /// </summary>
  public Page__BPR955__sid1() {
    Console.WriteLine("Loading Page__BPR955__sid1");
  }

  /// <summary>
  /// Passes a null name array to the chained constructor, so the base constructor sees null names.
  /// The single name is stored only afterwards, wrapped in a one-element array.
  /// </summary>
  public Page__BPR955__sid1(Form formRoot, Section parent, string name, int nodeNo)
   : this(
    formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
    // Only this constructor sets the range. The name-array constructor leaves firstAttrNo and
    // lastAttrNo at whatever the base class gives them.
    firstAttrNo = 40;
    lastAttrNo = 172;
  }

  /// <summary>
  /// Fills subNode with all children in the order buildRef later walks them, from index 0 to 40.
  /// </summary>
  public Page__BPR955__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo) {
    // The size must match the highest index assigned below plus one: 41 slots for indexes 0 to 40.
    // A larger array would leave null slots that buildRef calls into.
    subNode = new Section[41];
    // The starting numbers rise with the index, from 40 here to 171 for the last field, which
    // keeps them inside the 40 to 172 range set by the single-name constructor.
    subNode[ 0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt,1);
    // Both integer attributes take an extra argument, 1 and 2. buildRef later assigns attr 40 and
    // attr 41 these same constants.
    subNode[ 1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt,2);
    subNode[ 2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
    subNode[ 3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
    subNode[ 4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
    // The type comes from a factory call rather than a shared Type constant or a Cache entry.
    subNode[ 5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(),1);
    subNode[ 6] = new Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190);
    subNode[ 7] = new Attr(formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190);
    // Groups start at 48, 65, 68, 71, 98 and 108. Each start number is larger than the one before
    // it, as with the attributes above and the fields below.
    subNode[ 8] = new Group__BPR955__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
    subNode[ 9] = new Group__BPR955__sid1__endless2MoveDown(formRoot, this, "endless2MoveDown", 65);
    subNode[10] = new Group__BPR955__sid1__endless2MoveUp(formRoot, this, "endless2MoveUp", 68);
    subNode[11] = new Group__BPR955__sid1__Group2(formRoot, this, "Group2", 71);
    subNode[12] = new Group__BPR955__sid1__VelraRo(formRoot, this, "VelraRo", 98);
    subNode[13] = new Group__BPR955__sid1__udskrivBut(formRoot, this, "udskrivBut", 108);
    // From here on, fields get their names either from shared Cache.c1 entries or from literal
    // three-string arrays.
    subNode[14] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 112);
    subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f146, 115);
    subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 117);
    subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f238, 119);
    subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f239, 121);
    // This is the first of five fields named by an inline array instead of a Cache entry. The
    // other four are at indexes 20, 36, 37 and 40, and each of the five arrays ends with an empty
    // string.
    subNode[19] = new Field__StandardCurrency(formRoot, this, new string[]{"F15","Sum_DAA",""}, 123);
    subNode[20] = new Field__StandardCurrency(formRoot, this, new string[]{"F16","Sum_SAA",""}, 125);
    subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f143, 127);
    subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f128, 129);
    subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 131);
    subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f63, 133);
    // Four fields pass an extra trailing 0: indexes 25, 28, 37 and 39.
    subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f64, 135,0);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 138);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 140);
    subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f151, 142,0);
    subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 145);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 147);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 149);
    subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f43, 151);
    subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f153, 153);
    subNode[34] = new Field__StandardBoolean(formRoot, this, Cache.c1.f154, 155);
    subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 157);
    subNode[36] = new Field__StandardCurrency(formRoot, this, new string[]{"F469","Person",""}, 159);
    subNode[37] = new Field__StandardString(formRoot, this, new string[]{"F6","NoteCaption",""}, 161,0);
    subNode[38] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 164);
    subNode[39] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 167,0);
    // This last child starts at 171, one below lastAttrNo 172. buildRef sets formulas on attrs up
    // to 172.
    subNode[40] = new Field__StandardBoolean(formRoot, this, new string[]{"F9","EnableEdit",""}, 171);
  }

   /// <summary>
   /// Wires this page's attributes into the shared formula graph. Children are wired first, and the
   /// page's own setExpr and setObserver calls on formRoot.attr follow.
   /// </summary>
   public override void buildRef() {
    // Both locals refer to formRoot's own tables, so every setExpr and setObserver below acts on
    // the form-wide attribute objects rather than on copies.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // Runs on every call, even when the flag below skips the base wiring.
    initSubNodeHash();
    // The base class's buildRef runs only while buildRef_hasBeenCalled is false, so repeated calls
    // do not redo the base step.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Walks the children in array order. A null slot in subNode would throw here.
    for(int i0=0; i0<subNode.Length; ++i0) {
      subNode[i0].buildRef();
    }
    // attr 40 and attr 41 get the constants 1 and 2. The method ends by calling setExpr on
    // subNode[0] and subNode[1] with 40 and 172, the page's range bounds.
    attr[40].setExpr(1);
    attr[41].setExpr(2);
    ((Attr)attr[42]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[43]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[44]).setExpr(ValueNothing.valueNothing);
    // The wiring below follows one pattern. setExpr gives an attribute its formula, and
    // setObserver lists the attributes that read it. When a formula gains a new input, the input's
    // observer list must gain that attribute too. Attrs 124 and 126 sum attrs 84 and 87 with 0
    // decimals. Attrs 139 and 141 copy those sums. Attrs 148 and 150 subtract them from attrs 60
    // and 50. For example, if attr 60 is 1000 and the sum is 750, attr 148 is 250. Attrs 114, 166
    // and 170 are a string's length plus one, so "solmeren" gives 4 and an empty string gives 1.
    attr[45].setExpr(1);
    ((Attr)attr[46]).setExpr(new ExprList(new Expr[]{Cache.c5.i2148, Cache.c5.i2453  }));
    ((Attr)attr[47]).setExpr(new ExprIf(
    new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[94])), ValueInt.valueInt0),
    new ExprList(new Expr[]{ValueInt.valueInt8, Cache.c1.i47, Cache.c1.i132  }),
    new ExprList(new Expr[]{  })));
    ((Attr)attr[113]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[113]).setObserver(new AttrRef[]{ attr[158], attr[114] });
    ((Attr)attr[114]).setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr((AttrRef)attr[113])), ValueInt.valueInt1));
    ((Attr)attr[116]).setExpr(0);
    ((Attr)attr[116]).setObserver(new AttrRef[]{ attr[154], attr[152] });
    ((Attr)attr[118]).setExpr(0);
    ((Attr)attr[118]).setObserver(new AttrRef[]{ attr[122], attr[120] });
    ((Attr)attr[120]).setExpr(new ExprIf(
    new VariableAttr((AttrRef)attr[118]),
    new VariableAttr((AttrRef)new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)),
    ValueNothing.valueNothing));
    ((Attr)attr[122]).setExpr(new ExprIf(
    new ExprEqqInt(new VariableAttr((AttrRef)attr[118]), ValueInt.New(1)),
    new VariableAttr((AttrRef)new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)),
    ValueNothing.valueNothing));
    ((Attr)attr[124]).setExpr(new ExprSum(new VariableAttr((AttrRef)attr[84])));
    ((Attr)attr[124]).Decimals = 0;
    ((Attr)attr[124]).setObserver(new AttrRef[]{ attr[156], attr[139] });
    ((Attr)attr[126]).setExpr(new ExprSum(new VariableAttr((AttrRef)attr[87])));
    ((Attr)attr[126]).Decimals = 0;
    ((Attr)attr[126]).setObserver(new AttrRef[]{ attr[156], attr[141] });
    ((Attr)attr[128]).setExpr(ValueString.valueString0);
    ((Attr)attr[130]).setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(445,94,7,ValueInt.valueInt1)));
    ((Attr)attr[132]).setExpr(new ExprNeqString(new VariableAttr((AttrRef)attr[165]), ValueString.valueString0));
    ((Attr)attr[134]).setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(445,99,7,ValueInt.valueInt1)));
    ((Attr)attr[136]).setExpr(new ExprIf(
    new VariableAttr((AttrRef)attr[34]),
    ValueString.valueString0,
    Cache.c5.s2290));
    ((Attr)attr[136]).setObserver(attr[137]);
    ((Attr)attr[137]).setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[172])), new ExprNotEmpty(new VariableAttr((AttrRef)attr[136])))));
    ((Attr)attr[139]).setExpr(new VariableAttr((AttrRef)attr[124]));
    ((Attr)attr[139]).Decimals = 0;
    ((Attr)attr[139]).setObserver(attr[148]);
    ((Attr)attr[141]).setExpr(new VariableAttr((AttrRef)attr[126]));
    ((Attr)attr[141]).Decimals = 0;
    ((Attr)attr[141]).setObserver(attr[150]);
    ((Attr)attr[143]).setExpr(new ExprIf(
    new VariableAttr((AttrRef)attr[34]),
    ValueString.valueString0,
    Cache.c5.s2291));
    ((Attr)attr[143]).setObserver(attr[144]);
    ((Attr)attr[144]).setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[172])), new ExprNotEmpty(new VariableAttr((AttrRef)attr[143])))));
    ((Attr)attr[146]).setExpr(new VariableAttr((AttrRef)attr[21]));
    ((Attr)attr[148]).setExpr(new ExprSubDouble(new VariableAttr((AttrRef)attr[60]), new VariableAttr((AttrRef)attr[139])));
    ((Attr)attr[148]).Decimals = 0;
    ((Attr)attr[150]).setExpr(new ExprSubDouble(new VariableAttr((AttrRef)attr[50]), new VariableAttr((AttrRef)attr[141])));
    ((Attr)attr[150]).Decimals = 0;
    ((Attr)attr[152]).setExpr(new ExprIf(
    new VariableAttr((AttrRef)attr[116]),
    new VariableAttr((AttrRef)new AttrRefWithIndex(445,94,7,ValueInt.valueInt1)),
    ValueNothing.valueNothing));
    ((Attr)attr[154]).setExpr(new ExprIf(
    new VariableAttr((AttrRef)attr[116]),
    new VariableAttr((AttrRef)new AttrRefWithIndex(445,99,7,ValueInt.valueInt1)),
    ValueNothing.valueNothing));
    ((Attr)attr[156]).setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr((AttrRef)attr[124])), new ExprAnythingIn(new VariableAttr((AttrRef)attr[126]))));
    ((Attr)attr[158]).setExpr(new ExprNeqString(new VariableAttr((AttrRef)attr[113]), ValueString.valueString0));
    ((Attr)attr[160]).setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(445,228,7,ValueInt.valueInt1)));
    ((Attr)attr[160]).Decimals = 0;
    ((Attr)attr[160]).setObserver(new AttrRef[]{ attr[55], attr[94] });
    ((Attr)attr[162]).setExpr(new ExprIf(
    new VariableAttr((AttrRef)attr[34]),
    Cache.c11.s5014,
    Cache.c11.s5015));
    ((Attr)attr[162]).setObserver(new AttrRef[]{ attr[163], attr[23] });
    ((Attr)attr[163]).setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[172])), new ExprNotEmpty(new VariableAttr((AttrRef)attr[162])))));
    ((Attr)attr[165]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[165]).setObserver(new AttrRef[]{ attr[166], attr[132] });
    ((Attr)attr[166]).setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr((AttrRef)attr[165])), ValueInt.valueInt1));
    ((Attr)attr[168]).setExpr(ValueString.valueString0);
    ((Attr)attr[168]).setObserver(new AttrRef[]{ attr[170], attr[169] });
    ((Attr)attr[169]).setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[172])), new ExprNotEmpty(new VariableAttr((AttrRef)attr[168])))));
    ((Attr)attr[170]).setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr((AttrRef)attr[168])), ValueInt.valueInt1));
    ((Attr)attr[172]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[172]).setObserver(new AttrRef[]{ attr[169], attr[163], attr[144], attr[137], attr[80], attr[64] });

    ((Attr)subNode[0]).setExpr(40);
    ((Attr)subNode[1]).setExpr(172);
  }
}
