/*
 * Defines one page of a form tree as a Page subclass. The constructors create its 41 child nodes
 * (eight plain attributes, eleven groups and twenty-two fields), each with a number that buildRef
 * later uses as an index into formRoot.attr. buildRef wires expressions, restrictions and observer
 * lists onto those slots, so it depends on subNode having been filled, which only the two
 * constructors taking formRoot do. Child numbers run from 39 up to 166, and lastAttrNo is 167.
 * buildRef also reads and lists slots outside that span, such as attr[70], attr[74], attr[106] and
 * observers up to attr[1922].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPG21__sid1 : Page {
  /// <summary>
  /// Builds no children and sets no number range; it only writes a loading message to the console.
  /// </summary>
  public Page__BPG21__sid1() {
    Console.WriteLine("Loading Page__BPG21__sid1");
  }

  /// <summary>
  /// Chains to the array constructor with a null names array, so all 41 children are built before
  /// this body runs. Only then is the single name wrapped in a one-element array and the range set
  /// to 39..167: the first child's number, and the slot after the last field's number 166.
  /// </summary>
  public Page__BPG21__sid1(Form formRoot, Section parent,
                           string name, int nodeNo) :
       this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
    firstAttrNo = 39;
    lastAttrNo = 167;
  }

  public Page__BPG21__sid1(Form formRoot, Section parent, string[] names,
                  int nodeNo) : base(formRoot, parent, names, nodeNo){
    // Gaps between consecutive numbers show how many slots each child takes. The Attr entries take
    // one each (39 to 46), and the group at 47 takes nine before the next starts at 56. A field
    // passed a trailing 0 takes three or four (118 to 121, 129 to 133), and one without it takes
    // two (116 to 118). Inserting a child shifts every later number and lastAttrNo.
    subNode = new Section[41];
    subNode[0] =
        new Attr(formRoot, this, "FirstAttrNo", 39,
                 Type.typeInt, 1);
    subNode[1] =
        new Attr(formRoot, this, "LastAttrNo", 40,
                 Type.typeInt, 2);
    subNode[2] =
        new Attr(formRoot, this, "PageIsVisible", 41,
                 Type.typeBool);
    subNode[3] =
        new Attr(formRoot, this, "PageIsFocused", 42,
                 Type.typeBool);
    subNode[4] =
        new Attr(formRoot, this, "CurrField", 43,
                 Type.typeInt);
    subNode[5] =
        new Attr(formRoot, this, "nr", 44,
                 TypeUserDef.tPAGENO(), 1);
    subNode[6] =
        new Attr(formRoot, this, "FieldNotes", 45,
                 Cache.c1.t19);
    subNode[7] =
        new Attr(formRoot, this, "bButtonClick", 46,
                 Type.typeBool);
    // Group numbers 47 to 109 fill the span between the page's own attributes and the first field
    // at 116.
    subNode[8] =
        new Group__BPG21__sid1__AntMndSkattINorge(formRoot, this,
                 "AntMndSkattINorge", 47);
    subNode[9] =
        new Group__BPG21__sid1__Doedsbo(formRoot, this,
                 "Doedsbo", 56);
    subNode[10] =
        new Group__BPG21__sid1__EnsligForsoerger(formRoot, this,
                 "EnsligForsoerger", 63);
    subNode[11] =
        new Group__BPG21__sid1__F17settF22(formRoot, this,
                 "F17settF22", 68);
    subNode[12] =
        new Group__BPG21__sid1__F18settF23(formRoot, this,
                 "F18settF23", 72);
    subNode[13] =
        new Group__BPG21__sid1__Finnmarksfradrag(formRoot, this,
                 "Finnmarksfradrag", 77);
    subNode[14] =
        new Group__BPG21__sid1__Group1(formRoot, this,
                 "Group1", 82);
    subNode[15] =
        new Group__BPG21__sid1__Group2(formRoot, this,
                 "Group2", 91);
    subNode[16] =
        new Group__BPG21__sid1__PreutfyltSA(formRoot, this,
                 "PreutfyltSA", 96);
    subNode[17] =
        new Group__BPG21__sid1__Sivilstand(formRoot, this,
                 "Sivilstand", 102);
    subNode[18] =
        new Group__BPG21__sid1__SkBegrLitenSkEvne(formRoot, this,
                 "SkBegrLitenSkEvne", 109);
    // buildRef addresses each field's value one slot above the field's number: attr[117] for the
    // field at 116, and attr[167] for the last one at 166.
    subNode[19] =
        new Field__StandardBoolean(formRoot, this,
                 Cache.c1.f113, 116);
    subNode[20] =
        new Field__StandardButton(formRoot, this,
                 Cache.c1.f298, 118, 0);
    subNode[21] =
        new Field__StandardBoolean(formRoot, this,
                 Cache.c1.f280, 121);
    subNode[22] =
        new Field__StandardString(formRoot, this,
                 Cache.c1.f120, 123);
    subNode[23] =
        new Field__StandardString(formRoot, this,
                 Cache.c1.f122, 125);
    subNode[24] =
        new Field__StandardAmount(formRoot, this,
                 Cache.c1.f123, 127);
    subNode[25] =
        new Field__VillkoradAmount(formRoot, this,
                 Cache.c1.f125, 129, 0);
    subNode[26] =
        new Field__VillkoradAmount(formRoot, this,
                 Cache.c1.f183, 133, 0);
    subNode[27] =
        new Field__StandardString(formRoot, this,
                 Cache.c1.f126, 137);
    subNode[28] =
        new Field__StandardBoolean(formRoot, this,
                 Cache.c1.f128, 139);
    subNode[29] =
        new Field__StandardBoolean(formRoot, this,
                 Cache.c1.f184, 141);
    subNode[30] =
        new Field__StandardBoolean(formRoot, this,
                 Cache.c1.f129, 143);
    subNode[31] =
        new Field__StandardBoolean(formRoot, this,
                 Cache.c1.f186, 145, 0);
    subNode[32] =
        new Field__StandardBoolean(formRoot, this,
                 Cache.c1.f187, 148);
    subNode[33] =
        new Field__StandardBoolean(formRoot, this,
                 Cache.c1.f188, 150, 0);
    subNode[34] =
        new Field__StandardString(formRoot, this,
                 Cache.c1.f189, 153);
    subNode[35] =
        new Field__StandardButton(formRoot, this,
                 Cache.c1.f192, 155);
    subNode[36] =
        new Field__StandardBoolean(formRoot, this,
                 Cache.c1.f131, 157, 0);
    subNode[37] =
        new Field__StandardButton(formRoot, this,
                 Cache.c1.f193, 160);
    subNode[38] =
        new Field__StandardString(formRoot, this,
                 Cache.c1.f194, 162);
    subNode[39] =
        new Field__StandardString(formRoot, this,
                 Cache.c1.f52, 164);
    subNode[40] =
        new Field__StandardAmount(formRoot, this,
                 Cache.c1.f195, 166);
  }

  /// <summary>
  /// Calls initSubNodeHash on every call but runs Page's buildRef only while buildRef_hasBeenCalled
  /// is false. It then has every child build its references before this page assigns any
  /// expression. The last two calls give subNode[0] and subNode[1] the values 39 and 167, after
  /// attr[39] and attr[40] get 1 and 2 below.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
    	base.buildRef();
    }
    for (int i1 = 0; i1 < subNode.Length; i1++) {
      subNode[i1].buildRef();
    }

    attr[39].setExpr(1);
    attr[40].setExpr(2);
    attr[41].setExpr(ValueNothing.valueNothing);
    attr[42].setExpr(ValueNothing.valueNothing);
    attr[43].setExpr(ValueNothing.valueNothing);
    attr[44].setExpr(1);
    attr[45].setExpr(new ExprList());
    attr[46].setExpr(ValueNothing.valueNothing);
    // attr[117] starts at 0 and names fifteen observers. Where both sides are shown, observer
    // lists name readers: attr[131], whose restriction reads attr[130], is listed for attr[130],
    // and attr[154], which reads attr[167], is listed for attr[167].
    attr[117].setExpr(0);
    attr[117].setObserver(
               attr[1922], attr[635], attr[617], attr[640], attr[645],
               attr[625], attr[560], attr[578], attr[542], attr[555],
               attr[755], attr[750], attr[594], attr[604], attr[647]);
    attr[119].setExpr(ValueNothing.valueNothing);
    attr[120].setExpr(
	new ExprAnythingIn(
	new VariableAttr(
	new AttrRefWithIndex(135, 109, 7,
	ValueInt.valueInt1))));
    attr[122].setExpr(
	new VariableAttr(
	new AttrRefWithIndex(135, 257, 7,
	ValueInt.valueInt1)));
    attr[122].setObserver(
                attr[1313], attr[1010]);
    // attr[124], attr[163] and attr[165] each join a different cached string with Cache.c5.i2477
    // turned into text, so all three end in the same number.
    attr[124].setExpr(
	new ExprAddString(Cache.c15.s7075,
	new ExprInt2String(Cache.c5.i2477)));
    attr[126].setExpr(ValueNothing.valueNothing);
    attr[128].setExpr(2021);
    attr[130].setExpr(ValueNothing.valueNothing);
    // The condition holds when attr[130] passes ExprAnythingIn and its value is below 1 or above
    // Cache.c1.i245. A value of 0 meets it, while 1 or i245 itself does not. The actions assign to
    // attr[131] and to attr[130] (i245 or 0).
    attr[130].setRestriction(
	new Restriction(
	new ExprAndBool(
	new ExprAnythingIn(
	new VariableAttr(
	attr[130])),
	new ExprOrBool(
	new ExprLtInt(
	new VariableAttr(
	attr[130]),
	ValueInt.valueInt1),
	new ExprGtInt(
	new VariableAttr(
	attr[130]),
	Cache.c1.i245))),
	new Expr[]{
	new ExprIf(
	ValueInt.New(0),
	new ActionList(
	new ExprExtFun("Msg", Type.typeBool,
	        new Expr[]{
	        ValueString.valueString0,
	        ValueString.valueString0,
	        ValueString.valueString0},
	        Cache.c1.ta30),
	new ActionAssign(
	attr[131],
	ValueInt.New(0),
	false)),
	new ActionList(Cache.c1.ea12)),
	new ExprIf(
	ValueInt.New(1),
	new ActionList(
	new ActionAssign(
	attr[130],
	Cache.c1.i245,
	false)),
	new ActionList(
	new ExprIf(
	ValueInt.New(0),
	new ActionList(
	new ActionAssign(
	attr[130],
	ValueInt.New(0),
	true)),
	new ActionList(Cache.c1.ea12))))
	}));
    attr[130].setObserver(
                attr[131], attr[29]);
    attr[131].setExpr(1);
    // This condition is the exact negation of attr[130]'s: attr[130] fails ExprAnythingIn, or it
    // lies within 1 to i245. With attr[130] at 0 only attr[130]'s condition holds; at 1 only this
    // one does, with an action that sets attr[131] to 0.
    attr[131].setRestriction(
	new Restriction(
	new ExprOrBool(
	new ExprNot(
	new ExprAnythingIn(
	new VariableAttr(
	attr[130]))),
	new ExprNot(
	new ExprOrBool(
	new ExprLtInt(
	new VariableAttr(
	attr[130]),
	ValueInt.valueInt1),
	new ExprGtInt(
	new VariableAttr(
	attr[130]),
	Cache.c1.i245)))),
	new Expr[]{
	new ActionAssign(
	attr[131],
	ValueInt.New(0),
	true)
	}));
    // attr[132] is true when attr[70] equals 1, 2 or 4; for 3 or any other value all three
    // comparisons fail.
    attr[132].setExpr(
	new ExprOrBool(
	new ExprEqqInt(
	new VariableAttr(
	attr[70]),
	ValueInt.valueInt1),
	new ExprOrBool(
	new ExprEqqInt(
	new VariableAttr(
	attr[70]),
	ValueInt.valueInt2),
	new ExprEqqInt(
	new VariableAttr(
	attr[70]),
	ValueInt.valueInt4))));
    attr[134].setExpr(ValueNothing.valueNothing);
    // Same shape as attr[130]'s restriction with one more conjunct: the range test on attr[134]
    // only counts while attr[74] is 1, 2 or 4, the set attr[136] tests. With attr[74] at 3 the
    // condition is false whatever attr[134] holds.
    attr[134].setRestriction(
	new Restriction(
	new ExprAndBool(
	new ExprAnythingIn(
	new VariableAttr(
	attr[134])),
	new ExprAndBool(
	new ExprOrBool(
	new ExprLtInt(
	new VariableAttr(
	attr[134]),
	ValueInt.valueInt1),
	new ExprGtInt(
	new VariableAttr(
	attr[134]),
	Cache.c1.i245)),
	new ExprOrBool(
	new ExprEqqInt(
	new VariableAttr(
	attr[74]),
	ValueInt.valueInt1),
	new ExprOrBool(
	new ExprEqqInt(
	new VariableAttr(
	attr[74]),
	ValueInt.valueInt2),
	new ExprEqqInt(
	new VariableAttr(
	attr[74]),
	ValueInt.valueInt4))))),
	new Expr[]{
	new ExprIf(
	ValueInt.New(0),
	new ActionList(
	new ExprExtFun("Msg", Type.typeBool,
	        new Expr[]{
	        ValueString.valueString0,
	        ValueString.valueString0,
	        ValueString.valueString0},
	        Cache.c1.ta30),
	new ActionAssign(
	attr[135],
	ValueInt.New(0),
	false)),
	new ActionList(Cache.c1.ea12)),
	new ExprIf(
	ValueInt.New(1),
	new ActionList(
	new ActionAssign(
	attr[134],
	Cache.c1.i245,
	false)),
	new ActionList(
	new ExprIf(
	ValueInt.New(0),
	new ActionList(
	new ActionAssign(
	attr[134],
	ValueInt.New(0),
	true)),
	new ActionList(Cache.c1.ea12))))
	}));
    attr[134].setObserver(
                attr[135], attr[30]);
    attr[135].setExpr(1);
    // Again the exact negation of attr[134]'s condition, so it holds whenever attr[74] is outside
    // 1, 2 and 4, or attr[134] fails ExprAnythingIn or is in range.
    attr[135].setRestriction(
	new Restriction(
	new ExprOrBool(
	new ExprNot(
	new ExprAnythingIn(
	new VariableAttr(
	attr[134]))),
	new ExprNot(
	new ExprAndBool(
	new ExprOrBool(
	new ExprLtInt(
	new VariableAttr(
	attr[134]),
	ValueInt.valueInt1),
	new ExprGtInt(
	new VariableAttr(
	attr[134]),
	Cache.c1.i245)),
	new ExprOrBool(
	new ExprEqqInt(
	new VariableAttr(
	attr[74]),
	ValueInt.valueInt1),
	new ExprOrBool(
	new ExprEqqInt(
	new VariableAttr(
	attr[74]),
	ValueInt.valueInt2),
	new ExprEqqInt(
	new VariableAttr(
	attr[74]),
	ValueInt.valueInt4)))))),
	new Expr[]{
	new ActionAssign(
	attr[135],
	ValueInt.New(0),
	true)
	}));
    attr[136].setExpr(
	new ExprOrBool(
	new ExprEqqInt(
	new VariableAttr(
	attr[74]),
	ValueInt.valueInt1),
	new ExprOrBool(
	new ExprEqqInt(
	new VariableAttr(
	attr[74]),
	ValueInt.valueInt2),
	new ExprEqqInt(
	new VariableAttr(
	attr[74]),
	ValueInt.valueInt4))));
    attr[138].setExpr(ValueNothing.valueNothing);
    attr[140].setExpr(
	new VariableAttr(
	new AttrRefWithIndex(13, 8188, 7,
	ValueInt.valueInt1)));
    attr[140].setObserver(
                attr[940]);
    // attr[142], attr[144], attr[146], attr[149] and attr[151] all start at 0 and differ in their
    // observer lists. Several lists overlap; attr[1714], attr[1748] and attr[1726] appear for both
    // attr[144] and attr[149].
    attr[142].setExpr(0);
    attr[142].setObserver(
                attr[1241]);
    attr[144].setExpr(0);
    attr[144].setObserver(
                attr[1714], attr[1748], attr[1726]);
    attr[146].setExpr(0);
    attr[146].setObserver(
                attr[1658], attr[1656]);
    // attr[147] and attr[152] have identical expressions: true only when attr[106] is true and
    // ExprNotEmpty is false for the indexed reference (135, 217, 7, 1).
    attr[147].setExpr(
	new ExprAndBool(
	new VariableAttr(
	attr[106]),
	new ExprNot(
	new ExprNotEmpty(
	new VariableAttr(
	new AttrRefWithIndex(135, 217, 7,
	ValueInt.valueInt1))))));
    attr[149].setExpr(0);
    attr[149].setObserver(
                attr[1714], attr[1710], attr[1748],
                 attr[1646], attr[1792], attr[1726]);
    attr[151].setExpr(0);
    attr[151].setObserver(
                attr[1658], attr[1672], attr[1656], attr[1670]);
    attr[152].setExpr(
	new ExprAndBool(
	new VariableAttr(
	attr[106]),
	new ExprNot(
	new ExprNotEmpty(
	new VariableAttr(
	new AttrRefWithIndex(135, 217, 7,
	ValueInt.valueInt1))))));
    // Maps attr[167] to a cached string: 1 to s6941, 2 to s6942, 3 to s6943 and 4 to s6944. Any
    // other value, such as 5, falls through all four ExprIf tests to s6943, the same string as 3.
    attr[154].setExpr(
	new ExprIf(
	new ExprEqqInt(
	new VariableAttr(
	attr[167]),
	ValueInt.valueInt1),
	Cache.c14.s6941,
	new ExprIf(
	new ExprEqqInt(
	new VariableAttr(
	attr[167]),
	ValueInt.valueInt2),
	Cache.c14.s6942,
	new ExprIf(
	new ExprEqqInt(
	new VariableAttr(
	attr[167]),
	ValueInt.valueInt3),
	Cache.c14.s6943,
	new ExprIf(
	new ExprEqqInt(
	new VariableAttr(
	attr[167]),
	ValueInt.valueInt4),
	Cache.c14.s6944,
	Cache.c14.s6943)))));
    attr[154].setObserver(
                attr[70]);
    attr[156].setExpr(ValueNothing.valueNothing);
    // Combines the test used by attr[147] with a check that attr[619] + attr[637] + attr[674] +
    // attr[549] + attr[557] is not unequal to 0. Parts of 50 and -50 sum to 0 and keep it true,
    // while a single 100 makes it false.
    attr[158].setExpr(
	new ExprAndBool(
	new ExprAndBool(
	new VariableAttr(
	attr[106]),
	new ExprNot(
	new ExprNotEmpty(
	new VariableAttr(
	new AttrRefWithIndex(135, 217, 7,
	ValueInt.valueInt1))))),
	new ExprNot(
	new ExprNeqDouble(
	new ExprAddDouble(
	new ExprAddDouble(
	new ExprAddDouble(
	new ExprAddDouble(
	new VariableAttr(
	attr[619]),
	new VariableAttr(
	attr[637])),
	new VariableAttr(
	attr[674])),
	new VariableAttr(
	attr[549])),
	new VariableAttr(
	attr[557])),
	ValueInt.valueInt0))));
    attr[158].setObserver(
                attr[904], attr[1644]);
    // attr[159] copies attr[106], the flag that also gates attr[147], attr[152] and attr[158].
    attr[159].setExpr(
	new VariableAttr(
	attr[106]));
    attr[161].setExpr(ValueNothing.valueNothing);
    attr[163].setExpr(
	new ExprAddString(Cache.c15.s7076,
	new ExprInt2String(Cache.c5.i2477)));
    attr[165].setExpr(
	new ExprAddString(Cache.c15.s7077,
	new ExprInt2String(Cache.c5.i2477)));
    // attr[167] starts as ValueNothing; attr[154], whose expression reads it, is its only
    // observer.
    attr[167].setExpr(ValueNothing.valueNothing);
    attr[167].setObserver(
                attr[154]);
    ((Attr)subNode[0]).setExpr(39);
    ((Attr)subNode[1]).setExpr(167);

  }
}
