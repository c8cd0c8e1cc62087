/*
 * Builds one form page as a fixed tree of child nodes, then wires expressions, restrictions and
 * observer lists into the form-wide attribute array for attribute numbers 73 to 359. The
 * constructors create the children, each tied to formRoot, to this page and to a node or attribute
 * number. buildRef then lets each child wire itself before this page sets its own entries in
 * formRoot.attr, reading formRoot.node once. Most currency fields repeat one shape: a value
 * attribute copies a figure read through attr[25], flag attributes compare the two, and a
 * restriction can zero the value. A running total over many of these values is split by sign into
 * attr[317] and attr[319].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page subclass with 61 children. Its attribute range is 73 to 359 when it is built through the
/// single-name constructor.
/// </summary>
public class Page__B4S__sid1 : Page
{
	/// <summary>
	/// Parameterless constructor only writes a line to the console. It creates no children, so
	/// subNode keeps whatever the base constructor gives it.
	/// </summary>
	public Page__B4S__sid1() : base()
	{
		// Logs on construction; the other two constructors write nothing.
		Console.WriteLine("Loading Page__B4S__sid1");
	}

	/// <summary>
	/// Single-name overload. It chains to the array overload with a null name array, so all 61
	/// children exist before this body runs. The body then stores the name and the attribute range.
	/// </summary>
	public Page__B4S__sid1(Form formRoot, Section parent, String name, int nodeNo) :
		this(formRoot, parent, (String[])null, nodeNo)
	{
		// Replaces the null name array passed up the chain with a one-element array, e.g. name "X"
		// becomes {"X"}.
		this.name = new String[]{name};
		// 73 is the attribute number given to subNode[0], the first child built in the array
		// overload.
		firstAttrNo = 73;
		// 359 is the last attribute this page's buildRef assigns. Only this overload sets the
		// range; the array overload leaves both fields alone.
		lastAttrNo = 359;
	}

	/// <summary>
	/// Array overload. It passes names straight to the base, then creates every child with formRoot
	/// as root and this page as parent.
	/// </summary>
	public Page__B4S__sid1(Form formRoot, Section parent, String[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// The size must equal the 61 assignments below (indices 0 to 60). buildRef loops to
		// subNode.Length and calls buildRef on each slot, so a slot left unfilled would be null
		// there.
		subNode = new Section[61];
		// The first seven children are attributes 73 to 79, in order. Attributes 73 and 74 are
		// typed int; buildRef sets them to 1 and 2, then sets the first two children to 73 and
		// 359.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 73, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 74, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 75, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 76, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 77, Type.typeInt);
		// Typed by TypeUserDef.tPAGENO(); buildRef sets attr[78] to 1.
		subNode[5] = new Attr(formRoot, this, "nr", 78, TypeUserDef.tPAGENO(), 1);
		// Typed with Cache.c1.t13; buildRef gives attr[79] an empty ExprList.
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 79, Cache.c1.t13);
		// Group node numbers rise with gaps: 80, 90, 102, 114, 137 and so on, up to 217. This
		// page's buildRef never sets an attribute between 80 and 221; it sets only 73 to 79 and
		// 223 onward.
		subNode[7] = new Group__B4S__sid1__F8__Avskrivning(formRoot, this, "F8_Avskrivning", 80);
		subNode[8] = new Group__B4S__sid1__F8__Byggnad(formRoot, this, "F8_Byggnad", 90);
		subNode[9] = new Group__B4S__sid1__F8__Mark(formRoot, this, "F8_Mark", 102);
		subNode[10] = new Group__B4S__sid1__FsgN_eringsfast(formRoot, this, "FsgNäringsfast", 114);
		subNode[11] = new Group__B4S__sid1__Koppla__BIK(formRoot, this, "Koppla_BIK", 137);
		subNode[12] = new Group__B4S__sid1__KopplaN8(formRoot, this, "KopplaN8", 144);
		subNode[13] = new Group__B4S__sid1__N9__avdrag(formRoot, this, "N9_avdrag", 156);
		subNode[14] = new Group__B4S__sid1__N9___aterf_oring(formRoot, this, "N9_återföring", 173);
		subNode[15] = new Group__B4S__sid1__RedovisatResultatenlBokforingen(formRoot, this, "RedovisatResultatenlBokforingen", 183);
		subNode[16] = new Group__B4S__sid1__revisionAR(formRoot, this, "revisionAR", 190);
		subNode[17] = new Group__B4S__sid1__Schablon__INV(formRoot, this, "Schablon_INV", 195);
		subNode[18] = new Group__B4S__sid1__SchablonFond(formRoot, this, "SchablonFond", 205);
		subNode[19] = new Group__B4S__sid1__Skog__Substans(formRoot, this, "Skog_Substans", 212);
		subNode[20] = new Group__B4S__sid1__upplysnAR(formRoot, this, "upplysnAR", 217);
		// Fields start at node 222. The attributes between one field's number and the next are the
		// ones buildRef sets in one block, e.g. 223 to 228 lie between F1 at 222 and F10 at 229.
		subNode[21] = new Field__SieCurrency(formRoot, this, new String[]{ "F1","","7741"}, 222);
		// Same field type as subNode[21] with an extra trailing 0; subNode[27] passes one too. The
		// span from 229 to 237 holds seven attributes, 230 to 236, one more than F1's block.
		subNode[22] = new Field__SieCurrency(formRoot, this, new String[]{ "F10","","7754"}, 229, 0);
		// Field names come either from an inline three-element array such as {"F1","","7741"} or
		// from a prebuilt array in Cache.c1 or Cache.c2.
		subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f497, 237);
		subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f498, 239);
		// Each Field__StandardBitBtn takes one node number, and buildRef sets the attribute that
		// follows it to nothing, e.g. node 241 and attr[242].
		subNode[25] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f43, 241);
		subNode[26] = new Field__SieCurrency(formRoot, this, new String[]{ "F13","","7768"}, 243);
		subNode[27] = new Field__SieCurrency(formRoot, this, Cache.c2.f511, 250, 0);
		// Standard currency fields span two numbers. attr[259], after node 258, is a plain sum
		// with no restriction.
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c2.f512, 258);
		subNode[29] = new Field__SieCurrency(formRoot, this, new String[]{ "F16","","7643"}, 260);
		subNode[30] = new Field__SieCurrency(formRoot, this, new String[]{ "F17","","7665"}, 267);
		subNode[31] = new Field__SieCurrency(formRoot, this, new String[]{ "F18","","7766"}, 274);
		subNode[32] = new Field__SieCurrency(formRoot, this, new String[]{ "F20","","7641"}, 281);
		subNode[33] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f102, 288);
		// F22 at node 290: its attribute 291 is a guarded sum, not the copy-and-compare shape of
		// the SieCurrency fields.
		subNode[34] = new Field__StandardCurrency(formRoot, this, new String[]{ "F22","","7742"}, 290);
		subNode[35] = new Field__SieCurrency(formRoot, this, new String[]{ "F23","","7666"}, 292);
		subNode[36] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f45, 299);
		subNode[37] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f314, 301);
		// SSN field at node 303. buildRef checks the following attribute, 304, with PnrOk.
		subNode[38] = new Field__StandardSSN(formRoot, this, Cache.c1.f317, 303);
		subNode[39] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f318, 305);
		// Date field at node 307. Attribute 308 is checked with DateOk.
		subNode[40] = new Field__StandardDate(formRoot, this, Cache.c1.f319, 307);
		subNode[41] = new Field__SieCurrency(formRoot, this, new String[]{ "F4","","7652"}, 309);
		subNode[42] = new Field__StandardCurrency(formRoot, this, new String[]{ "F40","","7670"}, 316);
		subNode[43] = new Field__StandardCurrency(formRoot, this, new String[]{ "F41","","7770"}, 318);
		subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 320);
		// Percent field at node 322. Attribute 323 keeps four decimals, while the currency amounts
		// here use zero.
		subNode[45] = new Field__StandardPercent(formRoot, this, Cache.c1.f347, 322);
		subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 324);
		// RadioDate at node 326 is the node that buildRef sends "Set" to when attribute 327 holds
		// a value. The VillkoradDate at 328 is followed by attribute 329, which is compared
		// against 327.
		subNode[47] = new Field__RadioDate(formRoot, this, new String[]{ "F48","","7011"}, 326);
		subNode[48] = new Field__VillkoradDate(formRoot, this, new String[]{ "F49","","7012"}, 328);
		subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 331);
		subNode[50] = new Field__SieCurrency(formRoot, this, new String[]{ "F51","","7752"}, 333);
		subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 340);
		subNode[52] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f328, 342);
		subNode[53] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f49, 344);
		// Boolean field at node 346. Attribute 347 is set to 0 in buildRef.
		subNode[54] = new Field__StandardBoolean(formRoot, this, new String[]{ "F64","","90"}, 346);
		subNode[55] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f351, 348);
		subNode[56] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f462, 350);
		subNode[57] = new Field__StandardCurrency(formRoot, this, new String[]{ "F9","","7642"}, 352);
		// EnclNo field at node 354. Attribute 355 is set to nothing and lists attr[24] as its
		// observer.
		subNode[58] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f469, 354);
		subNode[59] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f472, 356);
		// Last child, index 60. Its node 358 is followed by attribute 359, this page's lastAttrNo.
		subNode[60] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f514, 358);
	}

  /// <summary>
  /// Wires every attribute in this page's range, in this order: hash setup, the base pass at most
  /// once, each child's buildRef, then this page's expressions, restrictions and observer lists,
  /// and finally the range values on the first two children.
  /// </summary>
  public override void buildRef()
  {
    // Local alias for the form-wide attribute table, indexed by attribute number. Every setExpr,
    // setRestriction and setObserver below acts on entries of this shared array.
    Attr[] attr = formRoot.attr;
    // Used only by the ActionSend to node[326] inside attribute 327's restriction.
    Section[] node = formRoot.node;
    // Runs on every call, unlike the base pass below, which the flag guards.
    initSubNodeHash();
    // Keeps the base pass to the first call. Nothing in this method sets the flag, so whether it
    // is set depends on the base.
    if(!buildRef_hasBeenCalled)
    {
      // On a first call the base pass runs before any child is wired.
      base.buildRef();
    }
    // Children are wired before the page's own attributes, in array order 0 to 60.
    for(int subNodeNo = 0; subNodeNo < subNode.Length; subNodeNo++)
    {
      // Every slot must hold a child here; see the array size in the constructor.
      subNode[subNodeNo].buildRef();
    }

    /* B4S-sid1.df: 73 */
    attr[73].setExpr(1);
    /* B4S-sid1.df: 74 */
    attr[74].setExpr(2);
    /* B4S-sid1.df: 75 */
    attr[75].setExpr(ValueNothing.valueNothing);
    /* B4S-sid1.df: 76 */
    attr[76].setExpr(ValueNothing.valueNothing);
    /* B4S-sid1.df: 77 */
    attr[77].setExpr(ValueNothing.valueNothing);
    /* B4S-sid1.df: 78 */
    attr[78].setExpr(1);
    /* B4S-sid1.df: 79 */
    attr[79].setExpr(new ExprList(new Expr[]{} ));
    /* B4S-sid1.df: 223 */
    attr[223].setExpr(
      new VariableAttr(attr[226]));
    // attr[223] copies attr[226] at zero decimals. The same block shape repeats for 230, 244, 251,
    // 261, 268, 275, 282, 293, 310 and 334; 230 and 251 compute their own value instead of copying
    // one.
    attr[223].Decimals = 0;
    // Fires only when attr[227] is true, IsEvalOn(1) holds and AttrRefWithIndex(1, 136, 7, 1) has
    // content. The actions then run in order: set attr[223] to 0, set attr[224] to 1, then set
    // attr[224] back to 0. Each assign passes true as its third argument.
    attr[223].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new VariableAttr(attr[227]),
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1)}, Cache.c1.ta127)),
          new ExprAnythingIn(
            new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))),
        new Expr[]{ 
          new ActionAssign(attr[223], ValueInt.New(0), true),
          new ActionAssign(attr[224], ValueInt.New(1), true),
          new ActionAssign(attr[224], ValueInt.New(0), true)}));
    // attr[224] and attr[228] read attr[223], and attr[317] and attr[319] subtract it in their
    // shared total. attr[50] lies outside this page's range.
    attr[223].setObserver(new AttrRef[]{ 
      attr[228],
      attr[224],
      attr[50],
      attr[319],
      attr[317]});

    /* B4S-sid1.df: 224 */
    attr[224].setExpr(
      new ExprAndBool(
        new ExprAndBool(
          new ExprNot(
            new ExprIsLocked(
              new VariableAttr(attr[223]))),
          new ExprAnythingIn(
            new VariableAttr(attr[223]))),
        new ExprEqqDouble(
          new VariableAttr(attr[223]),
          new VariableAttr(attr[226]))));
    // attr[224] is true only when attr[223] is not locked, has content and equals attr[226] under
    // the double comparison. E.g. 5000 unlocked against 5000 gives true; once attr[223] is locked
    // it gives false. attr[225] turns this flag into Cache.c1.i139 or 0.
    attr[224].setObserver(attr[225]);

    /* B4S-sid1.df: 225 */
    attr[225].setExpr(
      new ExprIf(
        new VariableAttr(attr[224]),
        Cache.c1.i139,
        ValueInt.valueInt0));

    /* B4S-sid1.df: 226 */
    attr[226].setExpr(
      new ExprIf(
        new ExprGtInt(
          new VariableAttr(attr[25]),
          ValueInt.valueInt0),
        new VariableAttr(
          new AttrRefWithIndex(223, 1054, 7,
            new VariableAttr(attr[25]))),
        ValueNothing.valueNothing));
    // attr[226] reads AttrRefWithIndex(223, 1054, 7) with attr[25] as its last argument, but only
    // when attr[25] > 0. E.g. attr[25] = 3 passes 3; attr[25] = 0 gives nothing, and attr[223],
    // which copies it, is then nothing too.
    attr[226].setObserver(new AttrRef[]{ 
      attr[228],
      attr[224],
      attr[227],
      attr[223]});

    /* B4S-sid1.df: 227 */
    attr[227].setExpr(
      new ExprAndBool(
        new ExprEqqInt(
          new VariableAttr(attr[25]),
          new VariableAttr(
            new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))),
        new ExprAnythingIn(
          new VariableAttr(attr[226]))));
    // attr[227] triggers attr[223]'s restriction. It needs attr[25] to equal AttrRefWithIndex(1,
    // 136, 7, 1) and attr[226] to have content. attr[228], defined next, is the reverse of
    // attr[224]: it is true when attr[223] is locked, attr[226] has content and the two differ,
    // e.g. 4000 entered against 5000.
    attr[227].setObserver(attr[223]);

    /* B4S-sid1.df: 228 */
    attr[228].setExpr(
      new ExprAndBool(
        new ExprAndBool(
          new ExprIsLocked(
            new VariableAttr(attr[223])),
          new ExprAnythingIn(
            new VariableAttr(attr[226]))),
        new ExprNeqDouble(
          new VariableAttr(attr[223]),
          new VariableAttr(attr[226]))));

    /* B4S-sid1.df: 230 */
    attr[230].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprNot(
            new ExprEmpty(
              new VariableAttr(attr[141]))),
          new ExprGeDouble(
            new ExprFun(FunUserDef.Abs_450, new Expr[]{ 
              new ExprSum(
                new VariableAttr(
                  new AttrRefWithIndex(99, 56, 4,
                    new VariableAttr(attr[142]))))}),
            ValueInt.valueInt0)),
        new ExprSum(
          new VariableAttr(
            new AttrRefWithIndex(99, 56, 4,
              new VariableAttr(attr[142])))),
        new ExprIf(
          new ExprAnythingIn(
            new VariableAttr(attr[234])),
          new VariableAttr(attr[234]),
          ValueNothing.valueNothing)));
    // attr[230] takes the sum of the AttrRefWithIndex(99, 56, 4) entries selected by attr[142],
    // when attr[141] is not empty and Abs_450 of that sum is at least 0. Otherwise it falls back
    // to attr[234] if that has content, else nothing. The stored value is the sum itself, not its
    // Abs_450 result.
    attr[230].Decimals = 0;
    // Same trigger shape as attr[223]'s, gated here by attr[235]. It zeroes attr[230] and sets
    // attr[232] to 1, then 0.
    attr[230].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new VariableAttr(attr[235]),
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1)}, Cache.c1.ta127)),
          new ExprAnythingIn(
            new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))),
        new Expr[]{ 
          new ActionAssign(attr[230], ValueInt.New(0), true),
          new ActionAssign(attr[232], ValueInt.New(1), true),
          new ActionAssign(attr[232], ValueInt.New(0), true)}));
    // attr[232] and attr[236] compare attr[230] with attr[234], and the shared total subtracts
    // attr[230]. attr[54] lies outside this page's range. attr[231], defined next, is true exactly
    // when attr[141] has no content.
    attr[230].setObserver(new AttrRef[]{ 
      attr[236],
      attr[232],
      attr[54],
      attr[319],
      attr[317]});

    /* B4S-sid1.df: 231 */
    attr[231].setExpr(
      new ExprNot(
        new ExprAnythingIn(
          new VariableAttr(attr[141]))));

    /* B4S-sid1.df: 232 */
    attr[232].setExpr(
      new ExprAndBool(
        new ExprAndBool(
          new ExprNot(
            new ExprIsLocked(
              new VariableAttr(attr[230]))),
          new ExprAnythingIn(
            new VariableAttr(attr[230]))),
        new ExprEqqDouble(
          new VariableAttr(attr[230]),
          new VariableAttr(attr[234]))));
    // attr[233] maps attr[232] to Cache.c1.i139 when it is true, else 0, as attr[225] does for
    // attr[224].
    attr[232].setObserver(attr[233]);

    /* B4S-sid1.df: 233 */
    attr[233].setExpr(
      new ExprIf(
        new VariableAttr(attr[232]),
        Cache.c1.i139,
        ValueInt.valueInt0));

    /* B4S-sid1.df: 234 */
    attr[234].setExpr(
      new ExprIf(
        new ExprGtInt(
          new VariableAttr(attr[25]),
          ValueInt.valueInt0),
        new VariableAttr(
          new AttrRefWithIndex(223, 1164, 7,
            new VariableAttr(attr[25]))),
        ValueNothing.valueNothing));
    // attr[234] reads AttrRefWithIndex(223, 1164, 7, attr[25]) when attr[25] > 0. attr[230] uses
    // it only in its fallback branch.
    attr[234].setObserver(new AttrRef[]{ 
      attr[236],
      attr[232],
      attr[235],
      attr[230]});

    /* B4S-sid1.df: 235 */
    attr[235].setExpr(
      new ExprAndBool(
        new ExprAndBool(
          new ExprEqqInt(
            new VariableAttr(attr[25]),
            new VariableAttr(
              new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))),
          new ExprEmpty(
            new VariableAttr(attr[141]))),
        new ExprAnythingIn(
          new VariableAttr(attr[234]))));
    // Unlike attr[227], attr[235] also requires attr[141] to be empty. So attr[230]'s reset can
    // trigger only while the summed branch of its expression is not in use.
    attr[235].setObserver(attr[230]);

    /* B4S-sid1.df: 236 */
    attr[236].setExpr(
      new ExprAndBool(
        new ExprAndBool(
          new ExprIsLocked(
            new VariableAttr(attr[230])),
          new ExprAnythingIn(
            new VariableAttr(attr[234]))),
        new ExprNeqDouble(
          new VariableAttr(attr[230]),
          new VariableAttr(attr[234]))));

    /* B4S-sid1.df: 238 */
    attr[238].setExpr(
      new ExprIf(
        new VariableAttr(attr[219]),
        Cache.c2.s745,
        new ExprIf(
          new VariableAttr(attr[221]),
          Cache.c2.s746,
          ValueNothing.valueNothing)));

    /* B4S-sid1.df: 240 */
    attr[240].setExpr(
      new ExprIf(
        new VariableAttr(attr[192]),
        Cache.c2.s745,
        new ExprIf(
          new VariableAttr(attr[194]),
          Cache.c2.s746,
          ValueNothing.valueNothing)));

    /* B4S-sid1.df: 242 */
    attr[242].setExpr(
      ValueNothing.valueNothing);

    /* B4S-sid1.df: 244 */
    attr[244].setExpr(
      new VariableAttr(attr[247]));
    // attr[238] and attr[240] give Cache.c2.s745 when their first flag (219 or 192) is true, s746
    // when the second (221 or 194) is, else nothing; if both flags are set, the first wins.
    // attr[244] copies attr[247] at zero decimals.
    attr[244].Decimals = 0;
    // Trigger gated by attr[248]. It zeroes attr[244] and sets attr[245] to 1, then 0.
    attr[244].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new VariableAttr(attr[248]),
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1)}, Cache.c1.ta127)),
          new ExprAnythingIn(
            new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))),
        new Expr[]{ 
          new ActionAssign(attr[244], ValueInt.New(0), true),
          new ActionAssign(attr[245], ValueInt.New(1), true),
          new ActionAssign(attr[245], ValueInt.New(0), true)}));
    // attr[245] and attr[249] compare attr[244] with attr[247], and the shared total subtracts
    // attr[244]. attr[60] lies outside this page's range.
    attr[244].setObserver(new AttrRef[]{ 
      attr[249],
      attr[245],
      attr[60],
      attr[319],
      attr[317]});

    /* B4S-sid1.df: 245 */
    attr[245].setExpr(
      new ExprAndBool(
        new ExprAndBool(
          new ExprNot(
            new ExprIsLocked(
              new VariableAttr(attr[244]))),
          new ExprAnythingIn(
            new VariableAttr(attr[244]))),
        new ExprEqqDouble(
          new VariableAttr(attr[244]),
          new VariableAttr(attr[247]))));
    // attr[246] is Cache.c1.i139 while attr[245] is true, else 0.
    attr[245].setObserver(attr[246]);

    /* B4S-sid1.df: 246 */
    attr[246].setExpr(
      new ExprIf(
        new VariableAttr(attr[245]),
        Cache.c1.i139,
        ValueInt.valueInt0));

    /* B4S-sid1.df: 247 */
    attr[247].setExpr(
      new ExprIf(
        new ExprGtInt(
          new VariableAttr(attr[25]),
          ValueInt.valueInt0),
        new VariableAttr(
          new AttrRefWithIndex(223, 1064, 7,
            new VariableAttr(attr[25]))),
        ValueNothing.valueNothing));
    // attr[247] reads AttrRefWithIndex(223, 1064, 7, attr[25]) when attr[25] > 0. attr[244] copies
    // it and attr[248] tests it for content.
    attr[247].setObserver(new AttrRef[]{ 
      attr[249],
      attr[245],
      attr[248],
      attr[244]});

    /* B4S-sid1.df: 248 */
    attr[248].setExpr(
      new ExprAndBool(
        new ExprEqqInt(
          new VariableAttr(attr[25]),
          new VariableAttr(
            new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))),
        new ExprAnythingIn(
          new VariableAttr(attr[247]))));
    // attr[244] is listed because its restriction reads attr[248].
    attr[248].setObserver(attr[244]);

    /* B4S-sid1.df: 249 */
    attr[249].setExpr(
      new ExprAndBool(
        new ExprAndBool(
          new ExprIsLocked(
            new VariableAttr(attr[244])),
          new ExprAnythingIn(
            new VariableAttr(attr[247]))),
        new ExprNeqDouble(
          new VariableAttr(attr[244]),
          new VariableAttr(attr[247]))));

    /* B4S-sid1.df: 251 */
    attr[251].setExpr(
      new ExprLocBind(new LocBind(0, 
        new ExprFun(FunUserDef.Abs_450, new Expr[]{ 
          new ExprMakeDefined(
            new ExprSum(
              new VariableAttr(
                new AttrRefWithIndex(99, 76, 4,
                  new VariableAttr(attr[142])))))})),
        new ExprIf(
          new ExprGtDouble(
            new VariableLocal(0),
            ValueInt.valueInt0),
          new VariableLocal(0),
          new VariableAttr(attr[255]))));
    // attr[249] is true when attr[244] is locked and differs from attr[247]. attr[251] binds local
    // 0 to Abs_450 of the made-defined sum of the AttrRefWithIndex(99, 76, 4) entries picked by
    // attr[142], then returns local 0 if it is above 0, else attr[255]. E.g. a local value of 0
    // falls back to attr[255].
    attr[251].Decimals = 0;
    // Reset for attr[251], gated by attr[256]. attr[253] is set to 1, then 0.
    attr[251].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new VariableAttr(attr[256]),
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1)}, Cache.c1.ta127)),
          new ExprAnythingIn(
            new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))),
        new Expr[]{ 
          new ActionAssign(attr[251], ValueInt.New(0), true),
          new ActionAssign(attr[253], ValueInt.New(1), true),
          new ActionAssign(attr[253], ValueInt.New(0), true)}));
    // A shorter list. attr[251] is not a term of the attr[317]/attr[319] total, so only its two
    // flags and attr[175] are listed, and attr[175] is itself added into that total.
    attr[251].setObserver(new AttrRef[]{ 
      attr[257],
      attr[253],
      attr[175]});

    /* B4S-sid1.df: 252 */
    attr[252].setExpr(
      new ExprNot(
        new ExprAnythingIn(
          new VariableAttr(attr[141]))));

    /* B4S-sid1.df: 253 */
    attr[253].setExpr(
      new ExprAndBool(
        new ExprAndBool(
          new ExprNot(
            new ExprIsLocked(
              new VariableAttr(attr[251]))),
          new ExprAnythingIn(
            new VariableAttr(attr[251]))),
        new ExprEqqDouble(
          new VariableAttr(attr[251]),
          new VariableAttr(attr[255]))));
    // attr[252], set just before, repeats attr[231]'s test on attr[141]. attr[254] maps attr[253]
    // to Cache.c1.i139 or 0.
    attr[253].setObserver(attr[254]);

    /* B4S-sid1.df: 254 */
    attr[254].setExpr(
      new ExprIf(
        new VariableAttr(attr[253]),
        Cache.c1.i139,
        ValueInt.valueInt0));

    /* B4S-sid1.df: 255 */
    attr[255].setExpr(
      new ExprIf(
        new ExprGtInt(
          new VariableAttr(attr[25]),
          ValueInt.valueInt0),
        new VariableAttr(
          new AttrRefWithIndex(223, 1162, 7,
            new VariableAttr(attr[25]))),
        ValueNothing.valueNothing));
    // attr[255] reads AttrRefWithIndex(223, 1162, 7, attr[25]) when attr[25] > 0. attr[251] uses
    // it only when its own local value is not above 0.
    attr[255].setObserver(new AttrRef[]{ 
      attr[257],
      attr[253],
      attr[256],
      attr[251]});

    /* B4S-sid1.df: 256 */
    attr[256].setExpr(
      new ExprAndBool(
        new ExprEqqInt(
          new VariableAttr(attr[25]),
          new VariableAttr(
            new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))),
        new ExprAnythingIn(
          new VariableAttr(attr[255]))));
    // attr[256] has no attr[141] test, unlike attr[235].
    attr[256].setObserver(attr[251]);

    /* B4S-sid1.df: 257 */
    attr[257].setExpr(
      new ExprAndBool(
        new ExprAndBool(
          new ExprIsLocked(
            new VariableAttr(attr[251])),
          new ExprAnythingIn(
            new VariableAttr(attr[255]))),
        new ExprNeqDouble(
          new VariableAttr(attr[251]),
          new VariableAttr(attr[255]))));

    /* B4S-sid1.df: 259 */
    attr[259].setExpr(
      new ExprAddDouble(
        new ExprSum(
          new VariableAttr(
            new AttrRefWithIndex(202, 411, 1))),
        new ExprSum(
          new VariableAttr(
            new AttrRefWithIndex(202, 515, 1)))));
    // attr[257], set just before, flags a locked attr[251] that differs from attr[255]. attr[259]
    // adds the sums over AttrRefWithIndex(202, 411, 1) and (202, 515, 1) at zero decimals.
    attr[259].Decimals = 0;
    // Lists only attr[175], the same attribute attr[251] lists.
    attr[259].setObserver(attr[175]);

    /* B4S-sid1.df: 261 */
    attr[261].setExpr(
      new VariableAttr(attr[264]));
    // attr[261] copies attr[264]. It is the last term of the attr[317]/attr[319] total, and it is
    // added.
    attr[261].Decimals = 0;
    // Trigger gated by attr[265]. It zeroes attr[261] and sets attr[262] to 1, then 0.
    attr[261].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new VariableAttr(attr[265]),
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1)}, Cache.c1.ta127)),
          new ExprAnythingIn(
            new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))),
        new Expr[]{ 
          new ActionAssign(attr[261], ValueInt.New(0), true),
          new ActionAssign(attr[262], ValueInt.New(1), true),
          new ActionAssign(attr[262], ValueInt.New(0), true)}));
    // attr[40] lies outside this page's range. attr[317] and attr[319] add attr[261].
    attr[261].setObserver(new AttrRef[]{ 
      attr[266],
      attr[262],
      attr[40],
      attr[319],
      attr[317]});

    /* B4S-sid1.df: 262 */
    attr[262].setExpr(
      new ExprAndBool(
        new ExprAndBool(
          new ExprNot(
            new ExprIsLocked(
              new VariableAttr(attr[261]))),
          new ExprAnythingIn(
            new VariableAttr(attr[261]))),
        new ExprEqqDouble(
          new VariableAttr(attr[261]),
          new VariableAttr(attr[264]))));
    // attr[263] is Cache.c1.i139 while attr[262] is true, else 0.
    attr[262].setObserver(attr[263]);

    /* B4S-sid1.df: 263 */
    attr[263].setExpr(
      new ExprIf(
        new VariableAttr(attr[262]),
        Cache.c1.i139,
        ValueInt.valueInt0));

    /* B4S-sid1.df: 264 */
    attr[264].setExpr(
      new ExprIf(
        new ExprGtInt(
          new VariableAttr(attr[25]),
          ValueInt.valueInt0),
        new VariableAttr(
          new AttrRefWithIndex(223, 1068, 7,
            new VariableAttr(attr[25]))),
        ValueNothing.valueNothing));
    // attr[264] reads AttrRefWithIndex(223, 1068, 7, attr[25]) when attr[25] > 0, else it is
    // nothing.
    attr[264].setObserver(new AttrRef[]{ 
      attr[266],
      attr[262],
      attr[265],
      attr[261]});

    /* B4S-sid1.df: 265 */
    attr[265].setExpr(
      new ExprAndBool(
        new ExprEqqInt(
          new VariableAttr(attr[25]),
          new VariableAttr(
            new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))),
        new ExprAnythingIn(
          new VariableAttr(attr[264]))));
    // attr[261]'s restriction reads attr[265].
    attr[265].setObserver(attr[261]);

    /* B4S-sid1.df: 266 */
    attr[266].setExpr(
      new ExprAndBool(
        new ExprAndBool(
          new ExprIsLocked(
            new VariableAttr(attr[261])),
          new ExprAnythingIn(
            new VariableAttr(attr[264]))),
        new ExprNeqDouble(
          new VariableAttr(attr[261]),
          new VariableAttr(attr[264]))));

    /* B4S-sid1.df: 268 */
    attr[268].setExpr(
      new VariableAttr(attr[271]));
    // attr[266] flags a locked attr[261] that differs from attr[264]. attr[268] copies attr[271],
    // and the shared total adds it.
    attr[268].Decimals = 0;
    // Trigger gated by attr[272]. It zeroes attr[268] and sets attr[269] to 1, then 0.
    attr[268].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new VariableAttr(attr[272]),
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1)}, Cache.c1.ta127)),
          new ExprAnythingIn(
            new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))),
        new Expr[]{ 
          new ActionAssign(attr[268], ValueInt.New(0), true),
          new ActionAssign(attr[269], ValueInt.New(1), true),
          new ActionAssign(attr[269], ValueInt.New(0), true)}));
    // attr[45] lies outside this page's range; attr[269] and attr[273] compare attr[268] with
    // attr[271].
    attr[268].setObserver(new AttrRef[]{ 
      attr[273],
      attr[269],
      attr[45],
      attr[319],
      attr[317]});

    /* B4S-sid1.df: 269 */
    attr[269].setExpr(
      new ExprAndBool(
        new ExprAndBool(
          new ExprNot(
            new ExprIsLocked(
              new VariableAttr(attr[268]))),
          new ExprAnythingIn(
            new VariableAttr(attr[268]))),
        new ExprEqqDouble(
          new VariableAttr(attr[268]),
          new VariableAttr(attr[271]))));
    // attr[270] is Cache.c1.i139 while attr[269] is true, else 0.
    attr[269].setObserver(attr[270]);

    /* B4S-sid1.df: 270 */
    attr[270].setExpr(
      new ExprIf(
        new VariableAttr(attr[269]),
        Cache.c1.i139,
        ValueInt.valueInt0));

    /* B4S-sid1.df: 271 */
    attr[271].setExpr(
      new ExprIf(
        new ExprGtInt(
          new VariableAttr(attr[25]),
          ValueInt.valueInt0),
        new VariableAttr(
          new AttrRefWithIndex(223, 1010, 7,
            new VariableAttr(attr[25]))),
        ValueNothing.valueNothing));
    // attr[271] reads AttrRefWithIndex(223, 1010, 7, attr[25]) when attr[25] > 0, else it is
    // nothing.
    attr[271].setObserver(new AttrRef[]{ 
      attr[273],
      attr[269],
      attr[272],
      attr[268]});

    /* B4S-sid1.df: 272 */
    attr[272].setExpr(
      new ExprAndBool(
        new ExprEqqInt(
          new VariableAttr(attr[25]),
          new VariableAttr(
            new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))),
        new ExprAnythingIn(
          new VariableAttr(attr[271]))));
    // attr[268]'s restriction reads attr[272].
    attr[272].setObserver(attr[268]);

    /* B4S-sid1.df: 273 */
    attr[273].setExpr(
      new ExprAndBool(
        new ExprAndBool(
          new ExprIsLocked(
            new VariableAttr(attr[268])),
          new ExprAnythingIn(
            new VariableAttr(attr[271]))),
        new ExprNeqDouble(
          new VariableAttr(attr[268]),
          new VariableAttr(attr[271]))));

    /* B4S-sid1.df: 275 */
    attr[275].setExpr(
      new VariableAttr(attr[278]));
    // attr[273] flags a locked attr[268] that differs from attr[271]. attr[275] copies attr[278],
    // and the shared total subtracts it.
    attr[275].Decimals = 0;
    // Trigger gated by attr[279]. It zeroes attr[275] and sets attr[276] to 1, then 0.
    attr[275].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new VariableAttr(attr[279]),
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1)}, Cache.c1.ta127)),
          new ExprAnythingIn(
            new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))),
        new Expr[]{ 
          new ActionAssign(attr[275], ValueInt.New(0), true),
          new ActionAssign(attr[276], ValueInt.New(1), true),
          new ActionAssign(attr[276], ValueInt.New(0), true)}));
    // attr[58] lies outside this page's range; attr[276] and attr[280] compare attr[275] with
    // attr[278].
    attr[275].setObserver(new AttrRef[]{ 
      attr[280],
      attr[276],
      attr[58],
      attr[319],
      attr[317]});

    /* B4S-sid1.df: 276 */
    attr[276].setExpr(
      new ExprAndBool(
        new ExprAndBool(
          new ExprNot(
            new ExprIsLocked(
              new VariableAttr(attr[275]))),
          new ExprAnythingIn(
            new VariableAttr(attr[275]))),
        new ExprEqqDouble(
          new VariableAttr(attr[275]),
          new VariableAttr(attr[278]))));
    // attr[277] is Cache.c1.i139 while attr[276] is true, else 0.
    attr[276].setObserver(attr[277]);

    /* B4S-sid1.df: 277 */
    attr[277].setExpr(
      new ExprIf(
        new VariableAttr(attr[276]),
        Cache.c1.i139,
        ValueInt.valueInt0));

    /* B4S-sid1.df: 278 */
    attr[278].setExpr(
      new ExprIf(
        new ExprGtInt(
          new VariableAttr(attr[25]),
          ValueInt.valueInt0),
        new VariableAttr(
          new AttrRefWithIndex(223, 1034, 7,
            new VariableAttr(attr[25]))),
        ValueNothing.valueNothing));
    // attr[278] reads AttrRefWithIndex(223, 1034, 7, attr[25]) when attr[25] > 0, else it is
    // nothing.
    attr[278].setObserver(new AttrRef[]{ 
      attr[280],
      attr[276],
      attr[279],
      attr[275]});

    /* B4S-sid1.df: 279 */
    attr[279].setExpr(
      new ExprAndBool(
        new ExprEqqInt(
          new VariableAttr(attr[25]),
          new VariableAttr(
            new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))),
        new ExprAnythingIn(
          new VariableAttr(attr[278]))));
    // attr[275]'s restriction reads attr[279].
    attr[279].setObserver(attr[275]);

    /* B4S-sid1.df: 280 */
    attr[280].setExpr(
      new ExprAndBool(
        new ExprAndBool(
          new ExprIsLocked(
            new VariableAttr(attr[275])),
          new ExprAnythingIn(
            new VariableAttr(attr[278]))),
        new ExprNeqDouble(
          new VariableAttr(attr[275]),
          new VariableAttr(attr[278]))));

    /* B4S-sid1.df: 282 */
    attr[282].setExpr(
      new VariableAttr(attr[285]));
    // attr[280] flags a locked attr[275] that differs from attr[278]. attr[282] copies attr[285],
    // and the shared total adds it.
    attr[282].Decimals = 0;
    // Trigger gated by attr[286]. It zeroes attr[282] and sets attr[283] to 1, then 0.
    attr[282].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new VariableAttr(attr[286]),
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1)}, Cache.c1.ta127)),
          new ExprAnythingIn(
            new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))),
        new Expr[]{ 
          new ActionAssign(attr[282], ValueInt.New(0), true),
          new ActionAssign(attr[283], ValueInt.New(1), true),
          new ActionAssign(attr[283], ValueInt.New(0), true)}));
    // attr[38] lies outside this page's range; attr[283] and attr[287] compare attr[282] with
    // attr[285].
    attr[282].setObserver(new AttrRef[]{ 
      attr[287],
      attr[283],
      attr[38],
      attr[319],
      attr[317]});

    /* B4S-sid1.df: 283 */
    attr[283].setExpr(
      new ExprAndBool(
        new ExprAndBool(
          new ExprNot(
            new ExprIsLocked(
              new VariableAttr(attr[282]))),
          new ExprAnythingIn(
            new VariableAttr(attr[282]))),
        new ExprEqqDouble(
          new VariableAttr(attr[282]),
          new VariableAttr(attr[285]))));
    // attr[284] is Cache.c1.i139 while attr[283] is true, else 0.
    attr[283].setObserver(attr[284]);

    /* B4S-sid1.df: 284 */
    attr[284].setExpr(
      new ExprIf(
        new VariableAttr(attr[283]),
        Cache.c1.i139,
        ValueInt.valueInt0));

    /* B4S-sid1.df: 285 */
    attr[285].setExpr(
      new ExprIf(
        new ExprGtInt(
          new VariableAttr(attr[25]),
          ValueInt.valueInt0),
        new VariableAttr(
          new AttrRefWithIndex(223, 1056, 7,
            new VariableAttr(attr[25]))),
        ValueNothing.valueNothing));
    // attr[285] reads AttrRefWithIndex(223, 1056, 7, attr[25]) when attr[25] > 0, else it is
    // nothing.
    attr[285].setObserver(new AttrRef[]{ 
      attr[287],
      attr[283],
      attr[286],
      attr[282]});

    /* B4S-sid1.df: 286 */
    attr[286].setExpr(
      new ExprAndBool(
        new ExprEqqInt(
          new VariableAttr(attr[25]),
          new VariableAttr(
            new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))),
        new ExprAnythingIn(
          new VariableAttr(attr[285]))));
    // attr[282]'s restriction reads attr[286].
    attr[286].setObserver(attr[282]);

    /* B4S-sid1.df: 287 */
    attr[287].setExpr(
      new ExprAndBool(
        new ExprAndBool(
          new ExprIsLocked(
            new VariableAttr(attr[282])),
          new ExprAnythingIn(
            new VariableAttr(attr[285]))),
        new ExprNeqDouble(
          new VariableAttr(attr[282]),
          new VariableAttr(attr[285]))));

    /* B4S-sid1.df: 289 */
    attr[289].setExpr(
      ValueNothing.valueNothing);

    /* B4S-sid1.df: 291 */
    attr[291].setExpr(
      new ExprIf(
        new ExprNot(
          new ExprEmpty(
            new VariableAttr(
              new AttrRefWithIndex(198, 163, 1)))),
        new ExprMakeDefined(
          new ExprSum(
            new VariableAttr(
              new AttrRefWithIndex(198, 163, 1)))),
        ValueNothing.valueNothing));
    // attr[287] flags a locked attr[282] that differs from attr[285], and attr[289] is set to
    // nothing. attr[291] is the made-defined sum over AttrRefWithIndex(198, 163, 1) when that
    // reference is not empty, else nothing. The shared total subtracts it.
    attr[291].Decimals = 0;
    // attr[51] lies outside this page's range; attr[317] and attr[319] read attr[291].
    attr[291].setObserver(new AttrRef[]{ 
      attr[51],
      attr[319],
      attr[317]});

    /* B4S-sid1.df: 293 */
    attr[293].setExpr(
      new VariableAttr(attr[296]));
    // attr[293] copies attr[296]. The shared total adds it, and attr[341] subtracts attr[82] from
    // it.
    attr[293].Decimals = 0;
    // Trigger gated by attr[297]. It zeroes attr[293] and sets attr[294] to 1, then 0.
    attr[293].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new VariableAttr(attr[297]),
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1)}, Cache.c1.ta127)),
          new ExprAnythingIn(
            new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))),
        new Expr[]{ 
          new ActionAssign(attr[293], ValueInt.New(0), true),
          new ActionAssign(attr[294], ValueInt.New(1), true),
          new ActionAssign(attr[294], ValueInt.New(0), true)}));
    // The longest list on this page: the selection AttrRefWithSelection(0, 4016, 2, 7), then
    // attr[341], the two flags, attr[46], and the attr[319]/attr[317] pair.
    attr[293].setObserver(new AttrRef[]{ 
      new AttrRefWithSelection(0, 4016, 2, 7),
      attr[341],
      attr[298],
      attr[294],
      attr[46],
      attr[319],
      attr[317]});

    /* B4S-sid1.df: 294 */
    attr[294].setExpr(
      new ExprAndBool(
        new ExprAndBool(
          new ExprNot(
            new ExprIsLocked(
              new VariableAttr(attr[293]))),
          new ExprAnythingIn(
            new VariableAttr(attr[293]))),
        new ExprEqqDouble(
          new VariableAttr(attr[293]),
          new VariableAttr(attr[296]))));
    // attr[295] is Cache.c1.i139 while attr[294] is true, else 0.
    attr[294].setObserver(attr[295]);

    /* B4S-sid1.df: 295 */
    attr[295].setExpr(
      new ExprIf(
        new VariableAttr(attr[294]),
        Cache.c1.i139,
        ValueInt.valueInt0));

    /* B4S-sid1.df: 296 */
    attr[296].setExpr(
      new ExprIf(
        new ExprGtInt(
          new VariableAttr(attr[25]),
          ValueInt.valueInt0),
        new VariableAttr(
          new AttrRefWithIndex(223, 1014, 7,
            new VariableAttr(attr[25]))),
        ValueNothing.valueNothing));
    // attr[296] reads AttrRefWithIndex(223, 1014, 7, attr[25]) when attr[25] > 0, else it is
    // nothing.
    attr[296].setObserver(new AttrRef[]{ 
      attr[298],
      attr[294],
      attr[297],
      attr[293]});

    /* B4S-sid1.df: 297 */
    attr[297].setExpr(
      new ExprAndBool(
        new ExprEqqInt(
          new VariableAttr(attr[25]),
          new VariableAttr(
            new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))),
        new ExprAnythingIn(
          new VariableAttr(attr[296]))));
    // attr[293]'s restriction reads attr[297].
    attr[297].setObserver(attr[293]);

    /* B4S-sid1.df: 298 */
    attr[298].setExpr(
      new ExprAndBool(
        new ExprAndBool(
          new ExprIsLocked(
            new VariableAttr(attr[293])),
          new ExprAnythingIn(
            new VariableAttr(attr[296]))),
        new ExprNeqDouble(
          new VariableAttr(attr[293]),
          new VariableAttr(attr[296]))));

    /* B4S-sid1.df: 300 */
    attr[300].setExpr(
      ValueNothing.valueNothing);

    /* B4S-sid1.df: 302 */
    attr[302].setExpr(
      ValueNothing.valueNothing);

    /* B4S-sid1.df: 304 */
    attr[304].setExpr(
      new VariableAttr(
        new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
    // attr[298] flags a locked attr[293] that differs from attr[296], and attrs 300 and 302 are
    // set to nothing. attr[304] takes AttrRefWithIndex(1, 57, 7, 1). Its restriction fires only
    // when the value is locked and PnrOk rejects it. The ExprIf condition is the constant 1, so
    // the Msg list with s26, s31 and s32 is the branch taken.
    attr[304].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprIsLocked(
            new VariableAttr(attr[304])),
          new ExprNot(
            new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{ 
              new VariableAttr(attr[304])}, Cache.c1.ta30))),
        new Expr[]{ 
          new ExprIf(
            ValueInt.New(1),
            new ActionList(new Expr[]{ 
              new ExprExtFun("Msg", Type.typeBool, new Expr[]{ 
                Cache.c1.s26,
                Cache.c1.s31,
                Cache.c1.s32}, Cache.c1.ta29)}),
            new ActionList(Cache.c1.ea33))}));

    /* B4S-sid1.df: 306 */
    attr[306].setExpr(
      ValueNothing.valueNothing);

    /* B4S-sid1.df: 308 */
    attr[308].setExpr(
      ValueNothing.valueNothing);
    // attr[306] is set to nothing. attr[308] also starts as nothing. Once it holds content that
    // DateOk rejects, Msg is called with s26, s27 and s28, and attr[308] is set back to nothing
    // with false as the assign flag.
    attr[308].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprNot(
            new ExprExtFun("DateOk", Type.typeBool, new Expr[]{ 
              new VariableAttr(attr[308])}, Cache.c1.ta25)),
          new ExprAnythingIn(
            new VariableAttr(attr[308]))),
        new Expr[]{ 
          new ExprExtFun("Msg", Type.typeBool, new Expr[]{ 
            Cache.c1.s26,
            Cache.c1.s27,
            Cache.c1.s28}, Cache.c1.ta29),
          new ActionAssign(attr[308], ValueNothing.valueNothing, false)}));

    /* B4S-sid1.df: 310 */
    attr[310].setExpr(
      new VariableAttr(attr[313]));
    // attr[310] copies attr[313]. The shared total adds it right after the first difference,
    // attr[187] - attr[189].
    attr[310].Decimals = 0;
    // Trigger gated by attr[314]. It zeroes attr[310] and sets attr[311] to 1, then 0.
    attr[310].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new VariableAttr(attr[314]),
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1)}, Cache.c1.ta127)),
          new ExprAnythingIn(
            new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))),
        new Expr[]{ 
          new ActionAssign(attr[310], ValueInt.New(0), true),
          new ActionAssign(attr[311], ValueInt.New(1), true),
          new ActionAssign(attr[311], ValueInt.New(0), true)}));
    // attr[42] lies outside this page's range; attr[311] and attr[315] compare attr[310] with
    // attr[313].
    attr[310].setObserver(new AttrRef[]{ 
      attr[315],
      attr[311],
      attr[42],
      attr[319],
      attr[317]});

    /* B4S-sid1.df: 311 */
    attr[311].setExpr(
      new ExprAndBool(
        new ExprAndBool(
          new ExprNot(
            new ExprIsLocked(
              new VariableAttr(attr[310]))),
          new ExprAnythingIn(
            new VariableAttr(attr[310]))),
        new ExprEqqDouble(
          new VariableAttr(attr[310]),
          new VariableAttr(attr[313]))));
    // attr[312] is Cache.c1.i139 while attr[311] is true, else 0.
    attr[311].setObserver(attr[312]);

    /* B4S-sid1.df: 312 */
    attr[312].setExpr(
      new ExprIf(
        new VariableAttr(attr[311]),
        Cache.c1.i139,
        ValueInt.valueInt0));

    /* B4S-sid1.df: 313 */
    attr[313].setExpr(
      new ExprIf(
        new ExprGtInt(
          new VariableAttr(attr[25]),
          ValueInt.valueInt0),
        new VariableAttr(
          new AttrRefWithIndex(223, 1066, 7,
            new VariableAttr(attr[25]))),
        ValueNothing.valueNothing));
    // attr[313] reads AttrRefWithIndex(223, 1066, 7, attr[25]) when attr[25] > 0, else it is
    // nothing.
    attr[313].setObserver(new AttrRef[]{ 
      attr[315],
      attr[311],
      attr[314],
      attr[310]});

    /* B4S-sid1.df: 314 */
    attr[314].setExpr(
      new ExprAndBool(
        new ExprEqqInt(
          new VariableAttr(attr[25]),
          new VariableAttr(
            new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))),
        new ExprAnythingIn(
          new VariableAttr(attr[313]))));
    // attr[310]'s restriction reads attr[314].
    attr[314].setObserver(attr[310]);

    /* B4S-sid1.df: 315 */
    attr[315].setExpr(
      new ExprAndBool(
        new ExprAndBool(
          new ExprIsLocked(
            new VariableAttr(attr[310])),
          new ExprAnythingIn(
            new VariableAttr(attr[313]))),
        new ExprNeqDouble(
          new VariableAttr(attr[310]),
          new VariableAttr(attr[313]))));

    /* B4S-sid1.df: 317 */
    attr[317].setExpr(
      new ExprIf(
        new ExprGeDouble(
          new ExprAddDouble(
            new ExprSubDouble(
              new ExprAddDouble(
                new ExprSubDouble(
                  new ExprSubDouble(
                    new ExprAddDouble(
                      new ExprSubDouble(
                        new ExprAddDouble(
                          new ExprAddDouble(
                            new ExprSubDouble(
                              new ExprSubDouble(
                                new ExprAddDouble(
                                  new ExprAddDouble(
                                    new ExprAddDouble(
                                      new ExprSubDouble(
                                        new ExprSubDouble(
                                          new ExprSubDouble(
                                            new ExprSubDouble(
                                              new ExprAddDouble(
                                                new ExprAddDouble(
                                                  new ExprSubDouble(
                                                    new VariableAttr(attr[187]),
                                                    new VariableAttr(attr[189])),
                                                  new VariableAttr(attr[310])),
                                                new VariableAttr(attr[175])),
                                              new VariableAttr(attr[216])),
                                            new VariableAttr(attr[167])),
                                          new VariableAttr(attr[334])),
                                        new VariableAttr(attr[230])),
                                      new VariableAttr(attr[146])),
                                    new VariableAttr(attr[197])),
                                  new VariableAttr(attr[268])),
                                new VariableAttr(attr[275])),
                              new VariableAttr(attr[223])),
                            new VariableAttr(attr[353])),
                          new VariableAttr(attr[282])),
                        new VariableAttr(attr[291])),
                      new VariableAttr(attr[293])),
                    new ExprMakeDefined(
                      new VariableAttr(attr[82]))),
                  new VariableAttr(attr[116])),
                new VariableAttr(attr[130])),
              new VariableAttr(attr[244])),
            new VariableAttr(attr[261])),
          ValueInt.valueInt0),
        new ExprAddDouble(
          new ExprSubDouble(
            new ExprAddDouble(
              new ExprSubDouble(
                new ExprSubDouble(
                  new ExprAddDouble(
                    new ExprSubDouble(
                      new ExprAddDouble(
                        new ExprAddDouble(
                          new ExprSubDouble(
                            new ExprSubDouble(
                              new ExprAddDouble(
                                new ExprAddDouble(
                                  new ExprAddDouble(
                                    new ExprSubDouble(
                                      new ExprSubDouble(
                                        new ExprSubDouble(
                                          new ExprSubDouble(
                                            new ExprAddDouble(
                                              new ExprAddDouble(
                                                new ExprSubDouble(
                                                  new VariableAttr(attr[187]),
                                                  new VariableAttr(attr[189])),
                                                new VariableAttr(attr[310])),
                                              new VariableAttr(attr[175])),
                                            new VariableAttr(attr[216])),
                                          new VariableAttr(attr[167])),
                                        new VariableAttr(attr[334])),
                                      new VariableAttr(attr[230])),
                                    new VariableAttr(attr[146])),
                                  new VariableAttr(attr[197])),
                                new VariableAttr(attr[268])),
                              new VariableAttr(attr[275])),
                            new VariableAttr(attr[223])),
                          new VariableAttr(attr[353])),
                        new VariableAttr(attr[282])),
                      new VariableAttr(attr[291])),
                    new VariableAttr(attr[293])),
                  new ExprMakeDefined(
                    new VariableAttr(attr[82]))),
                new VariableAttr(attr[116])),
              new VariableAttr(attr[130])),
            new VariableAttr(attr[244])),
          new VariableAttr(attr[261])),
        ValueNothing.valueNothing));
    // attr[315] flags a locked attr[310] that differs from attr[313]. attr[317] builds, twice, the
    // total T = 187 - 189 + 310 + 175 - 216 - 167 - 334 - 230 + 146 + 197 + 268 - 275 - 223 + 353
    // + 282 - 291 + 293 - 82 - 116 + 130 - 244 + 261 over attribute values, with only attr[82]
    // wrapped in ExprMakeDefined. It yields T when T >= 0, else nothing; e.g. T = 1200 gives 1200
    // here.
    attr[317].Decimals = 0;
    // Lists three selections, (202, 823, 2, 7), (0, 3848, 2, 7) and (60, 760, 2, 7), plus
    // attr[182] and attr[49].
    attr[317].setObserver(new AttrRef[]{ 
      new AttrRefWithSelection(202, 823, 2, 7),
      new AttrRefWithSelection(0, 3848, 2, 7),
      attr[182],
      attr[49],
      new AttrRefWithSelection(60, 760, 2, 7)});

    /* B4S-sid1.df: 319 */
    attr[319].setExpr(
      new ExprIf(
        new ExprLtDouble(
          new ExprAddDouble(
            new ExprSubDouble(
              new ExprAddDouble(
                new ExprSubDouble(
                  new ExprSubDouble(
                    new ExprAddDouble(
                      new ExprSubDouble(
                        new ExprAddDouble(
                          new ExprAddDouble(
                            new ExprSubDouble(
                              new ExprSubDouble(
                                new ExprAddDouble(
                                  new ExprAddDouble(
                                    new ExprAddDouble(
                                      new ExprSubDouble(
                                        new ExprSubDouble(
                                          new ExprSubDouble(
                                            new ExprSubDouble(
                                              new ExprAddDouble(
                                                new ExprAddDouble(
                                                  new ExprSubDouble(
                                                    new VariableAttr(attr[187]),
                                                    new VariableAttr(attr[189])),
                                                  new VariableAttr(attr[310])),
                                                new VariableAttr(attr[175])),
                                              new VariableAttr(attr[216])),
                                            new VariableAttr(attr[167])),
                                          new VariableAttr(attr[334])),
                                        new VariableAttr(attr[230])),
                                      new VariableAttr(attr[146])),
                                    new VariableAttr(attr[197])),
                                  new VariableAttr(attr[268])),
                                new VariableAttr(attr[275])),
                              new VariableAttr(attr[223])),
                            new VariableAttr(attr[353])),
                          new VariableAttr(attr[282])),
                        new VariableAttr(attr[291])),
                      new VariableAttr(attr[293])),
                    new ExprMakeDefined(
                      new VariableAttr(attr[82]))),
                  new VariableAttr(attr[116])),
                new VariableAttr(attr[130])),
              new VariableAttr(attr[244])),
            new VariableAttr(attr[261])),
          ValueInt.valueInt0),
        new ExprFun(FunUserDef.Abs_450, new Expr[]{ 
          new ExprAddDouble(
            new ExprSubDouble(
              new ExprAddDouble(
                new ExprSubDouble(
                  new ExprSubDouble(
                    new ExprAddDouble(
                      new ExprSubDouble(
                        new ExprAddDouble(
                          new ExprAddDouble(
                            new ExprSubDouble(
                              new ExprSubDouble(
                                new ExprAddDouble(
                                  new ExprAddDouble(
                                    new ExprAddDouble(
                                      new ExprSubDouble(
                                        new ExprSubDouble(
                                          new ExprSubDouble(
                                            new ExprSubDouble(
                                              new ExprAddDouble(
                                                new ExprAddDouble(
                                                  new ExprSubDouble(
                                                    new VariableAttr(attr[187]),
                                                    new VariableAttr(attr[189])),
                                                  new VariableAttr(attr[310])),
                                                new VariableAttr(attr[175])),
                                              new VariableAttr(attr[216])),
                                            new VariableAttr(attr[167])),
                                          new VariableAttr(attr[334])),
                                        new VariableAttr(attr[230])),
                                      new VariableAttr(attr[146])),
                                    new VariableAttr(attr[197])),
                                  new VariableAttr(attr[268])),
                                new VariableAttr(attr[275])),
                              new VariableAttr(attr[223])),
                            new VariableAttr(attr[353])),
                          new VariableAttr(attr[282])),
                        new VariableAttr(attr[291])),
                      new VariableAttr(attr[293])),
                    new ExprMakeDefined(
                      new VariableAttr(attr[82]))),
                  new VariableAttr(attr[116])),
                new VariableAttr(attr[130])),
              new VariableAttr(attr[244])),
            new VariableAttr(attr[261]))}),
        ValueNothing.valueNothing));
    // attr[319] builds the same T and complements attr[317]: when T < 0 it holds Abs_450(T), else
    // nothing. With T = -500, attr[317] is nothing and attr[319] gets Abs_450(-500); with T = 0,
    // only attr[317] has a value. Any change to the terms must be made in all four copies, two
    // here and two in attr[317].
    attr[319].Decimals = 0;
    // Matches attr[317]'s list except that (0, 3860, 2, 7) replaces (0, 3848, 2, 7) and attr[61]
    // replaces attr[49].
    attr[319].setObserver(new AttrRef[]{ 
      new AttrRefWithSelection(202, 823, 2, 7),
      new AttrRefWithSelection(0, 3860, 2, 7),
      attr[182],
      attr[61],
      new AttrRefWithSelection(60, 760, 2, 7)});

    /* B4S-sid1.df: 321 */
    attr[321].setExpr(
      new ExprIf(
        new ExprNot(
          new ExprEmpty(
            new VariableAttr(attr[209]))),
        new ExprSum(
          new VariableAttr(
            new AttrRefWithIndex(129, 53, 4,
              new VariableAttr(attr[210])))),
        ValueNothing.valueNothing));
    // attr[321] sums the AttrRefWithIndex(129, 53, 4) entries selected by attr[210], but only when
    // attr[209] is not empty. Otherwise it is nothing, which also leaves attr[325] empty.
    attr[321].Decimals = 0;
    // attr[325] multiplies attr[321], so it is listed beside the selection (0, 3728, 2, 7).
    attr[321].setObserver(new AttrRef[]{ 
      new AttrRefWithSelection(0, 3728, 2, 7),
      attr[325]});

    /* B4S-sid1.df: 323 */
    attr[323].setExpr(
      new ExprFun(FunUserDef.InvesteringsfondSchablonintäkt_261, new Expr[]{ 
        Cache.c1.i141}));
    // attr[323] is FunUserDef.InvesteringsfondSchablonintäkt_261 called with Cache.c1.i141. It
    // keeps four decimals, where the amounts on this page keep zero.
    attr[323].Decimals = 4;
    // Caps attr[323]. When it has content and exceeds Cache.c1.f51, Msg is called with s52, s53
    // and ValueString.valueString0, and attr[323] is set to f51 itself.
    attr[323].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(attr[323])),
          new ExprGtDouble(
            new VariableAttr(attr[323]),
            Cache.c1.f51)),
        new Expr[]{ 
          new ExprExtFun("Msg", Type.typeBool, new Expr[]{ 
            Cache.c1.s52,
            Cache.c1.s53,
            ValueString.valueString0}, Cache.c1.ta29),
          new ActionAssign(attr[323], Cache.c1.f51, false)}));
    // attr[325] reads attr[323] as its second factor.
    attr[323].setObserver(attr[325]);

    /* B4S-sid1.df: 325 */
    attr[325].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(attr[321])),
        new ExprTrunc1(
          new ExprMulDouble(
            new VariableAttr(attr[321]),
            new VariableAttr(attr[323]))),
        ValueNothing.valueNothing));
    // attr[325] is ExprTrunc1 of attr[321] * attr[323] when attr[321] has content, else nothing.
    // E.g. 200000 * 0.0125 = 2500.0 goes into ExprTrunc1 and is kept at zero decimals.
    attr[325].Decimals = 0;
    // attr[197], a term of the shared total, is listed beside the selection (0, 3728, 2, 7).
    attr[325].setObserver(new AttrRef[]{ 
      new AttrRefWithSelection(0, 3728, 2, 7),
      attr[197]});

    /* B4S-sid1.df: 327 */
    attr[327].setExpr(
      new VariableAttr(
        new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)));
    // attr[327] takes AttrRefWithIndex(1, 66, 7, 1), and two restrictions follow. The first: when
    // DateOk fails on a filled value, Msg is called with s26, s27 and s28 and the value is
    // cleared. The second: any content sends "Set" with Cache.c1.i412 to node[326], the number
    // given to the Field__RadioDate child.
    attr[327].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprNot(
            new ExprExtFun("DateOk", Type.typeBool, new Expr[]{ 
              new VariableAttr(attr[327])}, Cache.c1.ta25)),
          new ExprAnythingIn(
            new VariableAttr(attr[327]))),
        new Expr[]{ 
          new ExprExtFun("Msg", Type.typeBool, new Expr[]{ 
            Cache.c1.s26,
            Cache.c1.s27,
            Cache.c1.s28}, Cache.c1.ta29),
          new ActionAssign(attr[327], ValueNothing.valueNothing, false)}),
      new Restriction(
        new ExprAnythingIn(
          new VariableAttr(attr[327])),
        new Expr[]{ 
          new ActionSend(node[326], "Set", new Expr[]{ 
            Cache.c1.i412})}));
    // attr[329] and attr[330] compare against attr[327] in their restrictions. attr[36] lies
    // outside this page's range.
    attr[327].setObserver(new AttrRef[]{ 
      attr[330],
      attr[329],
      attr[36]});

    /* B4S-sid1.df: 329 */
    attr[329].setExpr(
      new VariableAttr(
        new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)));
    // attr[329] takes AttrRefWithIndex(1, 67, 7, 1), and its first restriction is the same DateOk
    // check as attr[327]'s. The second fires when attr[329] is valid, filled and earlier than
    // attr[327]: Msg is called with s143 to s145, attr[330] is set to 0, and the constant-1 ExprIf
    // then clears attr[329].
    attr[329].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprNot(
            new ExprExtFun("DateOk", Type.typeBool, new Expr[]{ 
              new VariableAttr(attr[329])}, Cache.c1.ta25)),
          new ExprAnythingIn(
            new VariableAttr(attr[329]))),
        new Expr[]{ 
          new ExprExtFun("Msg", Type.typeBool, new Expr[]{ 
            Cache.c1.s26,
            Cache.c1.s27,
            Cache.c1.s28}, Cache.c1.ta29),
          new ActionAssign(attr[329], ValueNothing.valueNothing, false)}),
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprExtFun("DateOk", Type.typeBool, new Expr[]{ 
              new VariableAttr(attr[329])}, Cache.c1.ta25),
            new ExprAnythingIn(
              new VariableAttr(attr[329]))),
          new ExprLtDate(
            new VariableAttr(attr[329]),
            new VariableAttr(attr[327]))),
        new Expr[]{ 
          new ExprIf(
            ValueInt.New(1),
            new ActionList(new Expr[]{ 
              new ExprExtFun("Msg", Type.typeBool, new Expr[]{ 
                Cache.c1.s143,
                Cache.c1.s144,
                Cache.c1.s145}, Cache.c1.ta29),
              new ActionAssign(attr[330], ValueInt.New(0), false)}),
            new ActionList(Cache.c1.ea33)),
          new ExprIf(
            ValueInt.New(1),
            new ActionList(new Expr[]{ 
              new ActionAssign(attr[329], ValueNothing.valueNothing, false)}),
            new ActionList(new Expr[]{ 
              new ExprIf(
                ValueInt.New(0),
                new ActionList(new Expr[]{ 
                  new ActionAssign(attr[329], ValueInt.New(0), true)}),
                new ActionList(Cache.c1.ea33))}))}));
    // attr[330] reads attr[329] in its restriction. attr[37] lies outside this page's range.
    attr[329].setObserver(new AttrRef[]{ 
      attr[330],
      attr[37]});

    /* B4S-sid1.df: 330 */
    attr[330].setExpr(ValueInt.New(1));
    // attr[330]'s expression is 1. This restriction assigns 0, with flag true, when attr[329] is
    // empty or is not earlier than attr[327].
    attr[330].setRestriction(
      new Restriction(
        new ExprOrBool(
          new ExprNot(
            new ExprAnythingIn(
              new VariableAttr(attr[329]))),
          new ExprNot(
            new ExprLtDate(
              new VariableAttr(attr[329]),
              new VariableAttr(attr[327])))),
        new Expr[]{ 
          new ActionAssign(attr[330], ValueInt.New(0), true)}));

    /* B4S-sid1.df: 332 */
    attr[332].setExpr(
      new ExprSubDouble(
        new VariableAttr(attr[187]),
        new VariableAttr(attr[189])));
    // attr[332] is attr[187] - attr[189], the first step of the shared total, on its own at zero
    // decimals.
    attr[332].Decimals = 0;

    /* B4S-sid1.df: 334 */
    attr[334].setExpr(
      new VariableAttr(attr[337]));
    // attr[334] copies attr[337], and the shared total subtracts it.
    attr[334].Decimals = 0;
    // Trigger gated by attr[338]. It zeroes attr[334] and sets attr[335] to 1, then 0.
    attr[334].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new VariableAttr(attr[338]),
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1)}, Cache.c1.ta127)),
          new ExprAnythingIn(
            new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))),
        new Expr[]{ 
          new ActionAssign(attr[334], ValueInt.New(0), true),
          new ActionAssign(attr[335], ValueInt.New(1), true),
          new ActionAssign(attr[335], ValueInt.New(0), true)}));
    // attr[53] lies outside this page's range; attr[335] and attr[339] compare attr[334] with
    // attr[337].
    attr[334].setObserver(new AttrRef[]{ 
      attr[339],
      attr[335],
      attr[53],
      attr[319],
      attr[317]});

    /* B4S-sid1.df: 335 */
    attr[335].setExpr(
      new ExprAndBool(
        new ExprAndBool(
          new ExprNot(
            new ExprIsLocked(
              new VariableAttr(attr[334]))),
          new ExprAnythingIn(
            new VariableAttr(attr[334]))),
        new ExprEqqDouble(
          new VariableAttr(attr[334]),
          new VariableAttr(attr[337]))));
    // attr[336] is Cache.c1.i139 while attr[335] is true, else 0.
    attr[335].setObserver(attr[336]);

    /* B4S-sid1.df: 336 */
    attr[336].setExpr(
      new ExprIf(
        new VariableAttr(attr[335]),
        Cache.c1.i139,
        ValueInt.valueInt0));

    /* B4S-sid1.df: 337 */
    attr[337].setExpr(
      new ExprIf(
        new ExprGtInt(
          new VariableAttr(attr[25]),
          ValueInt.valueInt0),
        new VariableAttr(
          new AttrRefWithIndex(223, 914, 7,
            new VariableAttr(attr[25]))),
        ValueNothing.valueNothing));
    // attr[337] reads AttrRefWithIndex(223, 914, 7, attr[25]) when attr[25] > 0, else it is
    // nothing.
    attr[337].setObserver(new AttrRef[]{ 
      attr[339],
      attr[335],
      attr[338],
      attr[334]});

    /* B4S-sid1.df: 338 */
    attr[338].setExpr(
      new ExprAndBool(
        new ExprEqqInt(
          new VariableAttr(attr[25]),
          new VariableAttr(
            new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))),
        new ExprAnythingIn(
          new VariableAttr(attr[337]))));
    // attr[334]'s restriction reads attr[338].
    attr[338].setObserver(attr[334]);

    /* B4S-sid1.df: 339 */
    attr[339].setExpr(
      new ExprAndBool(
        new ExprAndBool(
          new ExprIsLocked(
            new VariableAttr(attr[334])),
          new ExprAnythingIn(
            new VariableAttr(attr[337]))),
        new ExprNeqDouble(
          new VariableAttr(attr[334]),
          new VariableAttr(attr[337]))));

    /* B4S-sid1.df: 341 */
    attr[341].setExpr(
      new ExprSubDouble(
        new VariableAttr(attr[293]),
        new VariableAttr(attr[82])));
    // attr[339] flags a locked attr[334] that differs from attr[337]. attr[341] is attr[293] -
    // attr[82]. Here attr[82] is used as it stands, while the shared total wraps it in
    // ExprMakeDefined.
    attr[341].Decimals = 0;

    /* B4S-sid1.df: 343 */
    attr[343].setExpr(
      ValueNothing.valueNothing);

    /* B4S-sid1.df: 345 */
    attr[345].setExpr(
      ValueNothing.valueNothing);

    /* B4S-sid1.df: 347 */
    attr[347].setExpr(ValueInt.New(0));
    // attrs 343 and 345 are set to nothing. attr[347] is 0 and lists attr[68].
    attr[347].setObserver(attr[68]);

    /* B4S-sid1.df: 349 */
    attr[349].setExpr(
      ValueNothing.valueNothing);

    /* B4S-sid1.df: 351 */
    attr[351].setExpr(
      ValueNothing.valueNothing);

    /* B4S-sid1.df: 353 */
    attr[353].setExpr(
      new ExprIf(
        new ExprNot(
          new ExprEmpty(
            new VariableAttr(
              new AttrRefWithIndex(198, 161, 1)))),
        new ExprMakeDefined(
          new ExprSum(
            new VariableAttr(
              new AttrRefWithIndex(198, 161, 1)))),
        ValueNothing.valueNothing));
    // attrs 349 and 351 are set to nothing. attr[353] matches attr[291] but over
    // AttrRefWithIndex(198, 161, 1): the made-defined sum when that reference is not empty, else
    // nothing. The shared total adds it.
    attr[353].Decimals = 0;
    // Lists the selections (202, 459, 2, 7) and (202, 463, 2, 7), attr[39] and the
    // attr[319]/attr[317] pair.
    attr[353].setObserver(new AttrRef[]{ 
      new AttrRefWithSelection(202, 459, 2, 7),
      attr[39],
      attr[319],
      attr[317],
      new AttrRefWithSelection(202, 463, 2, 7)});

    /* B4S-sid1.df: 355 */
    attr[355].setExpr(
      ValueNothing.valueNothing);
    // attr[24] lies outside this page's range. After this, attrs 357 and 359 are set to nothing,
    // and the first two children get 73 and 359, the same bounds the single-name constructor
    // stores in firstAttrNo and lastAttrNo.
    attr[355].setObserver(attr[24]);

    /* B4S-sid1.df: 357 */
    attr[357].setExpr(
      ValueNothing.valueNothing);

    /* B4S-sid1.df: 359 */
    attr[359].setExpr(
      ValueNothing.valueNothing);
    ((Attr)subNode[0]).setExpr(73);
    ((Attr)subNode[1]).setExpr(359);

  }

}
