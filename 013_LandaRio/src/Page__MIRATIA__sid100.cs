/*
 * Builds one page of a form as a tree of attributes, groups and fields numbered 7693 to 7850 in
 * the form's shared attr table, and then wires derived values between them. The constructors only
 * create the child nodes, in a fixed order, and each child claims a run of attribute numbers.
 * buildRef must run afterwards: it resolves references, installs an evPostEval handler, and gives
 * each attribute its expression and the observers that read it. Three parallel chains start from
 * base sums (7758, 7844, 7778), split each sum by share ratios taken from the groups, share one
 * cap across the chains in order, and end in totals at 7835 and 7762.
 */
using LandaRio.Delf.Base;



  /// <summary>
  /// The page owns sixty child nodes, and the attribute numbers used in buildRef are positions in
  /// formRoot.attr that these children occupy.
  /// </summary>
  public class Page__MIRATIA__sid100 : Page
  {

  /// <summary>
  /// Only logs to the console; it creates no child nodes, so buildRef must not run on an instance
  /// built this way because subNode stays null.
  /// </summary>
  public Page__MIRATIA__sid100()
    : base()
  {
    System.Console.WriteLine("Loading Page__MIRATIA__sid100");
  }

  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor and every child are
  /// built before the name is stored. The attribute bounds are set only on this path; the array
  /// constructor leaves firstAttrNo and lastAttrNo untouched.
  /// </summary>
  public Page__MIRATIA__sid100(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo)
  {
    string[] strArray = new string[1]{ name };
    this.name = strArray;
    // These bounds equal the first child's start number and the last field's second attribute
    // (7849 + 1), and they match the values buildRef gives subNode[0] and subNode[1].
    this.firstAttrNo = 7693;
    this.lastAttrNo = 7850;
  }

  /// <summary>
  /// The children must keep this order and these start numbers, because buildRef addresses
  /// attributes by absolute number and not through subNode.
  /// </summary>
  public Page__MIRATIA__sid100(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The array size must match the sixty assignments below. A null slot would throw in buildRef's
    // loop over subNode.
    this.subNode = new Section[60];
    // The trailing 1 and 2 agree with the setExpr(1) and setExpr(2) that buildRef gives attr[7693]
    // and attr[7694].
    this.subNode[0] = (Section) new Attr(formRoot, (Section) this, "FirstAttrNo", 7693, (Type) Type.typeInt, 1);
    this.subNode[1] = (Section) new Attr(formRoot, (Section) this, "LastAttrNo", 7694, (Type) Type.typeInt, 2);
    this.subNode[2] = (Section) new Attr(formRoot, (Section) this, "PageIsVisible", 7695, (Type) Type.typeBool);
    this.subNode[3] = (Section) new Attr(formRoot, (Section) this, "PageIsFocused", 7696, (Type) Type.typeBool);
    this.subNode[4] = (Section) new Attr(formRoot, (Section) this, "CurrField", 7697, (Type) Type.typeInt);
    // The 100 passed here is the same value buildRef assigns to attr[7698].
    this.subNode[5] = (Section) new Attr(formRoot, (Section) this, "nr", 7698, TypeUserDef.tPAGENO(), 100);
    this.subNode[6] = (Section) new Attr(formRoot, (Section) this, "FieldNotes", 7699, Cache.c1.t13);
    this.subNode[7] = (Section) new Attr(formRoot, (Section) this, "FörMångaYtterligare", 7700, (Type) Type.typeBool);
    this.subNode[8] = (Section) new Attr(formRoot, (Section) this, "KontrollFörMångaYtterligare", 7701, (Type) Type.typeBool);
    // Each group takes a run of numbers up to the next start: 7702–7708, 7709–7715, 7716–7723,
    // 7724–7733, 7734–7740, 7741–7747 and 7748–7754. buildRef reads two numbers from each of the
    // first three runs (for example 7706 and 7708) and two or three from the next three runs
    // (7726, 7730, 7732 and so on). It reads nothing from the last run.
    this.subNode[9] = (Section) new Group__MIRATIA__sid100__AntalAktier(formRoot, (Section) this, "AntalAktier", 7702);
    this.subNode[10] = (Section) new Group__MIRATIA__sid100__AntalAktier2(formRoot, (Section) this, "AntalAktier2", 7709);
    this.subNode[11] = (Section) new Group__MIRATIA__sid100__AntalAktier3(formRoot, (Section) this, "AntalAktier3", 7716);
    this.subNode[12] = (Section) new Group__MIRATIA__sid100__MakeMaka(formRoot, (Section) this, "MakeMaka", 7724);
    this.subNode[13] = (Section) new Group__MIRATIA__sid100__MakeMaka2(formRoot, (Section) this, "MakeMaka2", 7734);
    this.subNode[14] = (Section) new Group__MIRATIA__sid100__MakeMaka3(formRoot, (Section) this, "MakeMaka3", 7741);
    this.subNode[15] = (Section) new Group__MIRATIA__sid100__OKOver(formRoot, (Section) this, "OKOver", 7748);
    // A plain currency field takes two numbers, and buildRef sets the second one: the field at
    // 7755 owns 7755 and 7756, and the field at 7757 owns 7757 and 7758. This is why every
    // computed currency value below has an even number.
    this.subNode[16] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f41, 7755);
    this.subNode[17] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f14, 7757);
    this.subNode[18] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f15, 7759);
    this.subNode[19] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f308, 7761);
    this.subNode[20] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f309, 7763);
    this.subNode[21] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f310, 7765);
    this.subNode[22] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f16, 7767);
    this.subNode[23] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f17, 7769);
    this.subNode[24] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f311, 7771);
    this.subNode[25] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f18, 7773);
    this.subNode[26] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f89, 7775);
    this.subNode[27] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f102, 7777);
    this.subNode[28] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f312, 7779);
    // Buttons and fields built with 'a' take three numbers instead of two. The button at 7781 owns
    // 7781 to 7783, so the next field starts at 7784, not 7783.
    this.subNode[29] = (Section) new Field__StandardButton(formRoot, (Section) this, Cache.c1.f44, 7781, 'a');
    this.subNode[30] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f45, 7784);
    this.subNode[31] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f46, 7786);
    this.subNode[32] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f47, 7788);
    this.subNode[33] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f48, 7790);
    this.subNode[34] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f118, 7792);
    this.subNode[35] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f19, 7794);
    this.subNode[36] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f322, 7796);
    this.subNode[37] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f316, 7798);
    this.subNode[38] = (Section) new Field__StandardButton(formRoot, (Section) this, Cache.c1.f317, 7800, 'a');
    this.subNode[39] = (Section) new Field__StandardButton(formRoot, (Section) this, Cache.c1.f318, 7803, 'a');
    this.subNode[40] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f120, 7806);
    this.subNode[41] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f319, 7808);
    this.subNode[42] = (Section) new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f99, 7810);
    this.subNode[43] = (Section) new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f121, 7812);
    this.subNode[44] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f324, 7814);
    this.subNode[45] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f90, 7816);
    this.subNode[46] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f122, 7818);
    this.subNode[47] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f325, 7820);
    this.subNode[48] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f21, 7822);
    this.subNode[49] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f335, 7824);
    this.subNode[50] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f328, 7826);
    // From here on every field with 'a' advances by three: 7828, 7831, 7834, 7837 and 7840. Their
    // third attributes (7830, 7833, 7836, 7839, 7842) are bound to attr[7732] in buildRef.
    this.subNode[51] = (Section) new Field__StandardAmount(formRoot, (Section) this, Cache.c1.f329, 7828, 'a');
    this.subNode[52] = (Section) new Field__StandardAmount(formRoot, (Section) this, Cache.c1.f330, 7831, 'a');
    this.subNode[53] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f331, 7834, 'a');
    this.subNode[54] = (Section) new Field__StandardString(formRoot, (Section) this, Cache.c1.f332, 7837, 'a');
    this.subNode[55] = (Section) new Field__StandardString(formRoot, (Section) this, Cache.c1.f333, 7840, 'a');
    this.subNode[56] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f49, 7843);
    this.subNode[57] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f22, 7845);
    this.subNode[58] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f23, 7847);
    this.subNode[59] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f24, 7849);
  }

  /// <summary>
  /// Wiring runs once the whole form tree exists, because the expressions refer to attributes
  /// outside this page, such as attr[22], attr[7512], attr[7663], attr[7665] and attr[7549].
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // The child hash is rebuilt on every call, before anything else, so lookups by name see the
    // sixty children created by the constructor.
    this.initSubNodeHash();
    // The flag lets repeated calls skip the base work but still re-run the children and reassign
    // every expression below.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    // Children resolve their own references first. Group internals such as attr[7706] or
    // attr[7732] are configured there, and this page's expressions then read them.
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // After evaluation, if attr[7774] holds nothing, each of the six group attributes 7706, 7708,
    // 7713, 7715, 7721 and 7723 is set to 0 when locked, or otherwise gets the shared action list
    // Cache.c1.ea33. When attr[7774] has a value, only ea33 runs.
    EventHandler[] eventHandlerArray = new EventHandler[1]
    {
      new EventHandler("evPostEval", (Type[]) null, 0, new Expr[1]
      {
        new ExprIf((Expr) new ExprNot((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[7774]))), (Expr) new ActionList(new Expr[6]
        {
          new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[7706])), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign((AttrRef) attr[7706], (Expr) ValueInt.New(0), true)
          }), (Expr) new ActionList(Cache.c1.ea33)),
          new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[7708])), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign((AttrRef) attr[7708], (Expr) ValueInt.New(0), true)
          }), (Expr) new ActionList(Cache.c1.ea33)),
          new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[7713])), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign((AttrRef) attr[7713], (Expr) ValueInt.New(0), true)
          }), (Expr) new ActionList(Cache.c1.ea33)),
          new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[7715])), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign((AttrRef) attr[7715], (Expr) ValueInt.New(0), true)
          }), (Expr) new ActionList(Cache.c1.ea33)),
          new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[7721])), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign((AttrRef) attr[7721], (Expr) ValueInt.New(0), true)
          }), (Expr) new ActionList(Cache.c1.ea33)),
          new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[7723])), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign((AttrRef) attr[7723], (Expr) ValueInt.New(0), true)
          }), (Expr) new ActionList(Cache.c1.ea33))
        }), (Expr) new ActionList(Cache.c1.ea33))
      })
    };
    this.eventHandler = eventHandlerArray;
    // Each attribute with a computed expression also lists as observers the page attributes whose
    // expressions read it. For example, 7774, 7776, 7768 and 7846 all observe into 7758, because
    // the expression for 7758 reads all four. Keep these lists in step when an expression changes.
    attr[7693].setExpr(1);
    attr[7694].setExpr(2);
    attr[7695].setExpr((Expr) ValueNothing.valueNothing);
    // attr[7701]'s restriction reads 7695, so 7695 names 7701 as its observer. 7700 does the same
    // two lines below.
    attr[7695].setObserver((AttrRef) attr[7701]);
    attr[7696].setExpr((Expr) ValueNothing.valueNothing);
    attr[7697].setExpr((Expr) ValueNothing.valueNothing);
    attr[7698].setExpr(100);
    attr[7699].setExpr((Expr) new ExprList(new Expr[0]));
    // Zips four indexed columns, each addressed through attr[22], into tuples. It keeps the third
    // element of each tuple whose first element is set and equals Cache.c1.i141 and whose fourth
    // element equals any of three cached strings. The count of kept items is then compared with
    // ValueInt.valueInt2 by ExprGtInt, so this boolean depends only on the attributes outside this
    // page.
    attr[7700].setExpr((Expr) new ExprGtInt((Expr) new ExprLength((Expr) new ExprMakeDefined((Expr) new ExprForall((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new ExprFirst((Expr) new VariableLocal(0))), (Expr) new ExprEqqInt((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) Cache.c1.i141)), (Expr) new ExprOrBool((Expr) new ExprEqqString((Expr) new ExprFourth((Expr) new VariableLocal(0)), (Expr) Cache.c6.s2655), (Expr) new ExprOrBool((Expr) new ExprEqqString((Expr) new ExprFourth((Expr) new VariableLocal(0)), (Expr) Cache.c6.s2657), (Expr) new ExprEqqString((Expr) new ExprFourth((Expr) new VariableLocal(0)), (Expr) Cache.c16.s7560)))), (Expr) new ExprThird((Expr) new VariableLocal(0)), (Expr) new ExprZip(new Expr[4]
      {
        (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(154, 205, 7, (Expr) new VariableAttr((AttrRef) attr[22]))),
        (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(154, 270, 7, (Expr) new VariableAttr((AttrRef) attr[22]))),
        (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(154, 293, 7, (Expr) new VariableAttr((AttrRef) attr[22]))),
        (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(154, 203, 7, (Expr) new VariableAttr((AttrRef) attr[22])))
      }), false))), (Expr) ValueInt.valueInt2));
    attr[7700].setObserver((AttrRef) attr[7701]);
    attr[7701].setExpr((Expr) ValueNothing.valueNothing);
    // The restriction's condition is attr[7695] AND attr[7700], and its action calls the external
    // function Msg with three cached strings. Both inputs observe into 7701, so a change to either
    // one reaches this check.
    attr[7701].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[7695]), (Expr) new VariableAttr((AttrRef) attr[7700])), new Expr[1]{ (Expr) new ExprExtFun("Msg", (Type) Type.typeBool, new Expr[3]{ Cache.c1.s26, Cache.c20.s9803, Cache.c20.s9664 }, Cache.c1.ta29) }));
    // 7756, 7764, 7770 and 7848 carry no expression of their own and feed only 7844. 7766, 7772,
    // 7823 and 7850 likewise feed only 7778, and 7774 and 7776 feed 7758.
    attr[7756].setExpr((Expr) ValueNothing.valueNothing);
    attr[7756].Decimals = 0;
    attr[7756].setObserver(new AttrRef[1]{ attr[7844] });
    // Base sum of the first chain: 7774 − 7776 + 7846 − 7768, kept only when greater than zero.
    // For example, 5000 − 1000 + 200 − 700 gives 3500. A result of zero or below yields nothing
    // instead of a negative amount.
    attr[7758].setExpr((Expr) new ExprIf((Expr) new ExprGtDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[7774]), (Expr) new VariableAttr((AttrRef) attr[7776])), (Expr) new VariableAttr((AttrRef) attr[7846])), (Expr) new VariableAttr((AttrRef) attr[7768])), (Expr) ValueInt.valueInt0), (Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[7774]), (Expr) new VariableAttr((AttrRef) attr[7776])), (Expr) new VariableAttr((AttrRef) attr[7846])), (Expr) new VariableAttr((AttrRef) attr[7768])), (Expr) ValueNothing.valueNothing));
    attr[7758].Decimals = 0;
    attr[7758].setObserver(new AttrRef[2]{ attr[7821], attr[7760] });
    // Scales 7758 by the ratio 7706/7708 of the first group. The guard on 7708 > 0 keeps the
    // division from running on a zero divisor. With 7758 = 1200, 7706 = 6 and 7708 = 3, the result
    // is 2400.
    attr[7760].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[7758]), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new VariableAttr((AttrRef) attr[7708]), (Expr) ValueInt.valueInt0)), (Expr) new ExprMakeDefined((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[7758]), (Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attr[7706]), (Expr) new VariableAttr((AttrRef) attr[7708])))), (Expr) ValueNothing.valueNothing));
    attr[7760].Decimals = 0;
    attr[7760].setObserver(new AttrRef[3]{ attr[7807], attr[7787], attr[7789] });
    // Is nothing unless 7815 or 7817 has a value. When 7732 holds, 7835 > 0 and 7832 > 0, the
    // result is 7835 × 7829/7832 passed through PosValue_463. Otherwise it is 7815 + 7817 + 7819
    // passed through PosValue_463.
    attr[7762].setExpr((Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[7815])), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[7817]))), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[7732]), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[7835]), (Expr) ValueInt.valueInt0)), (Expr) new ExprGtInt((Expr) new VariableAttr((AttrRef) attr[7832]), (Expr) ValueInt.valueInt0)), (Expr) new ExprMakeDefined((Expr) new ExprFun(FunUserDef.PosValue_463, new Expr[1]{ (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[7835]), (Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attr[7829]), (Expr) new VariableAttr((AttrRef) attr[7832]))) })), (Expr) new ExprFun(FunUserDef.PosValue_463, new Expr[1]{ (Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[7815]), (Expr) new VariableAttr((AttrRef) attr[7817])), (Expr) new VariableAttr((AttrRef) attr[7819])) })), (Expr) ValueNothing.valueNothing));
    attr[7762].Decimals = 0;
    // The only observer is attr[7549], which lies outside this page's range 7693–7850.
    attr[7762].setObserver((AttrRef) attr[7549]);
    attr[7764].setExpr((Expr) ValueNothing.valueNothing);
    attr[7764].Decimals = 0;
    attr[7764].setObserver(new AttrRef[1]{ attr[7844] });
    attr[7766].setExpr((Expr) ValueNothing.valueNothing);
    attr[7766].Decimals = 0;
    attr[7766].setObserver(new AttrRef[1]{ attr[7778] });
    // Is defined only while attr[7512] holds, taking attr[7663] through PosValue_463. attr[7846]
    // below is gated by the same flag, so both enter the base sum at 7758 together or not at all.
    attr[7768].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[7512]), (Expr) new ExprFun(FunUserDef.PosValue_463, new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[7663])
    }), (Expr) ValueNothing.valueNothing));
    attr[7768].Decimals = 0;
    attr[7768].setObserver(new AttrRef[1]{ attr[7758] });
    attr[7770].setExpr((Expr) ValueNothing.valueNothing);
    attr[7770].Decimals = 0;
    attr[7770].setObserver(new AttrRef[1]{ attr[7844] });
    attr[7772].setExpr((Expr) ValueNothing.valueNothing);
    attr[7772].Decimals = 0;
    attr[7772].setObserver(new AttrRef[1]{ attr[7778] });
    attr[7774].setExpr((Expr) ValueNothing.valueNothing);
    attr[7774].Decimals = 0;
    attr[7774].setObserver(new AttrRef[1]{ attr[7758] });
    attr[7776].setExpr((Expr) ValueNothing.valueNothing);
    attr[7776].Decimals = 0;
    attr[7776].setObserver(new AttrRef[1]{ attr[7758] });
    // Base sum of the third chain, built like 7758: 7823 − 7850 + 7766 − 7772 when positive,
    // otherwise nothing.
    attr[7778].setExpr((Expr) new ExprIf((Expr) new ExprGtDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[7823]), (Expr) new VariableAttr((AttrRef) attr[7850])), (Expr) new VariableAttr((AttrRef) attr[7766])), (Expr) new VariableAttr((AttrRef) attr[7772])), (Expr) ValueInt.valueInt0), (Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[7823]), (Expr) new VariableAttr((AttrRef) attr[7850])), (Expr) new VariableAttr((AttrRef) attr[7766])), (Expr) new VariableAttr((AttrRef) attr[7772])), (Expr) ValueNothing.valueNothing));
    attr[7778].Decimals = 0;
    attr[7778].setObserver(new AttrRef[3]{ attr[7809], attr[7827], attr[7799] });
    // 7780, 7785 and 7795 each apply Cache.c1.f395 to one chain's remainder (7791, 7793 or 7789)
    // and round the product with ExprRound1. The matching differences 7817, 7819 and 7815 subtract
    // these values back out.
    attr[7780].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[7791])), (Expr) new ExprRound1((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[7791]), (Expr) Cache.c1.f395)), (Expr) ValueNothing.valueNothing));
    attr[7780].Decimals = 0;
    attr[7780].setObserver((AttrRef) attr[7817]);
    attr[7782].setExpr((Expr) ValueNothing.valueNothing);
    attr[7783].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 26, 7, (Expr) ValueInt.valueInt1)));
    attr[7785].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[7793])), (Expr) new ExprRound1((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[7793]), (Expr) Cache.c1.f395)), (Expr) ValueNothing.valueNothing));
    attr[7785].Decimals = 0;
    attr[7785].setObserver((AttrRef) attr[7819]);
    // The first chain takes the smaller of Cache.c20.i9801 and 7760 + 7821. Whatever it uses of
    // that cap is subtracted in 7807 and 7809, so the three chains draw from the cap in order:
    // first, second, third.
    attr[7787].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[7760])), (Expr) new ExprMinDouble((Expr) Cache.c20.i9801, (Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[7760]), (Expr) new VariableAttr((AttrRef) attr[7821]))), (Expr) ValueNothing.valueNothing));
    attr[7787].Decimals = 0;
    attr[7787].setObserver(new AttrRef[3]{ attr[7809], attr[7807], attr[7789] });
    // The part of 7760 + 7821 above what 7787 took, passed through PosValue_463. It is computed
    // only when 7760 > 0.
    attr[7789].setExpr((Expr) new ExprIf((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[7760]), (Expr) ValueInt.valueInt0), (Expr) new ExprFun(FunUserDef.PosValue_463, new Expr[1]{ (Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[7760]), (Expr) new VariableAttr((AttrRef) attr[7821])), (Expr) new VariableAttr((AttrRef) attr[7787])) }), (Expr) ValueNothing.valueNothing));
    attr[7789].Decimals = 0;
    attr[7789].setObserver(new AttrRef[2]{ attr[7795], attr[7815] });
    // Remainder of the second chain: 7797 + 7825 − 7807 through PosValue_463, computed only when
    // 7797 > 0.
    attr[7791].setExpr((Expr) new ExprIf((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[7797]), (Expr) ValueInt.valueInt0), (Expr) new ExprFun(FunUserDef.PosValue_463, new Expr[1]{ (Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[7797]), (Expr) new VariableAttr((AttrRef) attr[7825])), (Expr) new VariableAttr((AttrRef) attr[7807])) }), (Expr) ValueNothing.valueNothing));
    attr[7791].Decimals = 0;
    attr[7791].setObserver(new AttrRef[2]{ attr[7780], attr[7817] });
    // Remainder of the third chain: 7799 + 7827 − 7809 through PosValue_463, computed only when
    // 7799 > 0.
    attr[7793].setExpr((Expr) new ExprIf((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[7799]), (Expr) ValueInt.valueInt0), (Expr) new ExprFun(FunUserDef.PosValue_463, new Expr[1]{ (Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[7799]), (Expr) new VariableAttr((AttrRef) attr[7827])), (Expr) new VariableAttr((AttrRef) attr[7809])) }), (Expr) ValueNothing.valueNothing));
    attr[7793].Decimals = 0;
    attr[7793].setObserver(new AttrRef[2]{ attr[7785], attr[7819] });
    attr[7795].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[7789])), (Expr) new ExprRound1((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[7789]), (Expr) Cache.c1.f395)), (Expr) ValueNothing.valueNothing));
    attr[7795].Decimals = 0;
    attr[7795].setObserver((AttrRef) attr[7815]);
    // Second chain's share: 7844 × 7713/7715. It needs 7844 > 0 and the divisor 7715 > 0, the same
    // pattern as 7760.
    attr[7797].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[7844]), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new VariableAttr((AttrRef) attr[7715]), (Expr) ValueInt.valueInt0)), (Expr) new ExprMakeDefined((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[7844]), (Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attr[7713]), (Expr) new VariableAttr((AttrRef) attr[7715])))), (Expr) ValueNothing.valueNothing));
    attr[7797].Decimals = 0;
    attr[7797].setObserver(new AttrRef[2]{ attr[7807], attr[7791] });
    // Third chain's share: 7778 × 7721/7723. It needs 7778 > 0 and the divisor 7723 > 0.
    attr[7799].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[7778]), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new VariableAttr((AttrRef) attr[7723]), (Expr) ValueInt.valueInt0)), (Expr) new ExprMakeDefined((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[7778]), (Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attr[7721]), (Expr) new VariableAttr((AttrRef) attr[7723])))), (Expr) ValueNothing.valueNothing));
    attr[7799].Decimals = 0;
    attr[7799].setObserver(new AttrRef[2]{ attr[7809], attr[7793] });
    attr[7801].setExpr((Expr) ValueNothing.valueNothing);
    // The two later buttons use the negation of the indexed reference that attr[7783] uses
    // directly for the first button.
    attr[7802].setExpr((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 26, 7, (Expr) ValueInt.valueInt1))));
    attr[7804].setExpr((Expr) ValueNothing.valueNothing);
    attr[7805].setExpr((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 26, 7, (Expr) ValueInt.valueInt1))));
    // When the first chain has a value (7760), this takes the smaller of Abs_450(i9801 − 7787) and
    // 7797 + 7825. When 7760 is empty, the full cap i9801 is compared with 7797 + 7825 instead.
    attr[7807].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[7797])), (Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[7760])), (Expr) new ExprMinDouble((Expr) new ExprFun(FunUserDef.Abs_450, new Expr[1]{ (Expr) new ExprSubDouble((Expr) Cache.c20.i9801, (Expr) new VariableAttr((AttrRef) attr[7787])) }), (Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[7797]), (Expr) new VariableAttr((AttrRef) attr[7825]))), (Expr) new ExprMinDouble((Expr) Cache.c20.i9801, (Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[7797]), (Expr) new VariableAttr((AttrRef) attr[7825])))), (Expr) ValueNothing.valueNothing));
    attr[7807].Decimals = 0;
    attr[7807].setObserver(new AttrRef[2]{ attr[7809], attr[7791] });
    // The third chain sees only what is left after both earlier chains: Abs_450(i9801 − 7787 −
    // 7807) is compared with 7799 + 7827. It is computed only when 7778 has a value.
    attr[7809].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[7778])), (Expr) new ExprMinDouble((Expr) new ExprFun(FunUserDef.Abs_450, new Expr[1]{ (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) Cache.c20.i9801, (Expr) new VariableAttr((AttrRef) attr[7787])), (Expr) new VariableAttr((AttrRef) attr[7807])) }), (Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[7799]), (Expr) new VariableAttr((AttrRef) attr[7827]))), (Expr) ValueNothing.valueNothing));
    attr[7809].Decimals = 0;
    attr[7809].setObserver((AttrRef) attr[7793]);
    attr[7811].setExpr((Expr) ValueNothing.valueNothing);
    attr[7813].setExpr((Expr) ValueNothing.valueNothing);
    // Net of each remainder after the rounded product: 7815 = 7789 − 7795, 7817 = 7791 − 7780, and
    // 7819 = 7793 − 7785. All three feed 7835 and 7762.
    attr[7815].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[7789]), (Expr) new VariableAttr((AttrRef) attr[7795])));
    attr[7815].Decimals = 0;
    attr[7815].setObserver(new AttrRef[2]{ attr[7835], attr[7762] });
    attr[7817].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[7791]), (Expr) new VariableAttr((AttrRef) attr[7780])));
    attr[7817].Decimals = 0;
    attr[7817].setObserver(new AttrRef[2]{ attr[7835], attr[7762] });
    attr[7819].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[7793]), (Expr) new VariableAttr((AttrRef) attr[7785])));
    attr[7819].Decimals = 0;
    attr[7819].setObserver(new AttrRef[2]{ attr[7835], attr[7762] });
    // The extra share of the first chain is gated by attr[7732] and uses the ratio 7726/7730. The
    // guards on 7758 > 0 and 7730 > 0 match the pattern at 7760. 7825 and 7827 repeat this with
    // 7736/7740 on 7844 and with 7743/7747 on 7778.
    attr[7821].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[7732]), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[7758]), (Expr) ValueInt.valueInt0)), (Expr) new ExprGtInt((Expr) new VariableAttr((AttrRef) attr[7730]), (Expr) ValueInt.valueInt0)), (Expr) new ExprMakeDefined((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[7758]), (Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attr[7726]), (Expr) new VariableAttr((AttrRef) attr[7730])))), (Expr) ValueNothing.valueNothing));
    attr[7821].Decimals = 0;
    attr[7821].setObserver(new AttrRef[2]{ attr[7787], attr[7789] });
    attr[7823].setExpr((Expr) ValueNothing.valueNothing);
    attr[7823].Decimals = 0;
    attr[7823].setObserver(new AttrRef[1]{ attr[7778] });
    attr[7825].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[7732]), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[7844]), (Expr) ValueInt.valueInt0)), (Expr) new ExprGtInt((Expr) new VariableAttr((AttrRef) attr[7740]), (Expr) ValueInt.valueInt0)), (Expr) new ExprMakeDefined((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[7844]), (Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attr[7736]), (Expr) new VariableAttr((AttrRef) attr[7740])))), (Expr) ValueNothing.valueNothing));
    attr[7825].Decimals = 0;
    attr[7825].setObserver(new AttrRef[2]{ attr[7807], attr[7791] });
    attr[7827].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[7732]), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[7778]), (Expr) ValueInt.valueInt0)), (Expr) new ExprGtInt((Expr) new VariableAttr((AttrRef) attr[7747]), (Expr) ValueInt.valueInt0)), (Expr) new ExprMakeDefined((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[7778]), (Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attr[7743]), (Expr) new VariableAttr((AttrRef) attr[7747])))), (Expr) ValueNothing.valueNothing));
    attr[7827].Decimals = 0;
    attr[7827].setObserver(new AttrRef[2]{ attr[7809], attr[7793] });
    // When 7732 holds and either 7706 or 7713 is set, this sums the first group attribute of each
    // of the three share groups (7706 + 7713 + 7721). It is the numerator of the ratio in 7762.
    attr[7829].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[7732]), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[7706])), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[7713])))), (Expr) new ExprAddInt((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[7706]), (Expr) new VariableAttr((AttrRef) attr[7713])), (Expr) new VariableAttr((AttrRef) attr[7721])), (Expr) ValueNothing.valueNothing));
    attr[7829].setObserver((AttrRef) attr[7762]);
    attr[7830].setExpr((Expr) new VariableAttr((AttrRef) attr[7732]));
    // Same gate as 7829. This sums all six numerators (7706, 7726, 7713, 7736, 7721, 7743) and
    // serves as the denominator in 7762. 7762 divides only when this is above zero.
    attr[7832].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[7732]), (Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[7706])), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[7713])))), (Expr) new ExprAddInt((Expr) new ExprAddInt((Expr) new ExprAddInt((Expr) new ExprAddInt((Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) attr[7706]), (Expr) new VariableAttr((AttrRef) attr[7726])), (Expr) new VariableAttr((AttrRef) attr[7713])), (Expr) new VariableAttr((AttrRef) attr[7736])), (Expr) new VariableAttr((AttrRef) attr[7721])), (Expr) new VariableAttr((AttrRef) attr[7743])), (Expr) ValueNothing.valueNothing));
    attr[7832].setObserver(new AttrRef[1]{ attr[7762] });
    attr[7833].setExpr((Expr) new VariableAttr((AttrRef) attr[7732]));
    // The condition groups as (7732 AND 7815 set) OR 7817 set. When 7817 has a value, the sum 7815
    // + 7817 + 7819 is produced even while 7732 is false.
    attr[7835].setExpr((Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[7732]), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[7815]))), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[7817]))), (Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[7815]), (Expr) new VariableAttr((AttrRef) attr[7817])), (Expr) new VariableAttr((AttrRef) attr[7819])), (Expr) ValueNothing.valueNothing));
    attr[7835].Decimals = 0;
    attr[7835].setObserver(new AttrRef[1]{ attr[7762] });
    attr[7836].setExpr((Expr) new VariableAttr((AttrRef) attr[7732]));
    // 7838 and 7841 take fixed cached strings, while their neighbours 7839 and 7842 follow
    // attr[7732].
    attr[7838].setExpr((Expr) Cache.c20.s9800);
    attr[7839].setExpr((Expr) new VariableAttr((AttrRef) attr[7732]));
    attr[7841].setExpr((Expr) Cache.c20.s9802);
    attr[7842].setExpr((Expr) new VariableAttr((AttrRef) attr[7732]));
    // Base sum of the second chain: 7756 − 7848 + 7764 − 7770 when positive, otherwise nothing.
    // Its observers are 7825 and 7797, the two attributes that scale it.
    attr[7844].setExpr((Expr) new ExprIf((Expr) new ExprGtDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[7756]), (Expr) new VariableAttr((AttrRef) attr[7848])), (Expr) new VariableAttr((AttrRef) attr[7764])), (Expr) new VariableAttr((AttrRef) attr[7770])), (Expr) ValueInt.valueInt0), (Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[7756]), (Expr) new VariableAttr((AttrRef) attr[7848])), (Expr) new VariableAttr((AttrRef) attr[7764])), (Expr) new VariableAttr((AttrRef) attr[7770])), (Expr) ValueNothing.valueNothing));
    attr[7844].Decimals = 0;
    attr[7844].setObserver(new AttrRef[2]{ attr[7825], attr[7797] });
    // Enters the first chain's base sum at 7758 with a positive sign, while 7768 enters with a
    // negative sign. Both are nothing when attr[7512] is false.
    attr[7846].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[7512]), (Expr) new VariableAttr((AttrRef) attr[7665]), (Expr) ValueNothing.valueNothing));
    attr[7846].Decimals = 0;
    attr[7846].setObserver(new AttrRef[1]{ attr[7758] });
    attr[7848].setExpr((Expr) ValueNothing.valueNothing);
    attr[7848].Decimals = 0;
    attr[7848].setObserver(new AttrRef[1]{ attr[7844] });
    // After all the attribute expressions are set, the two Attr children in subNode[0] and
    // subNode[1] get the page bounds 7693 and 7850. These match the firstAttrNo and lastAttrNo
    // stored by the single-name constructor. If the range grows, update all four.
    attr[7850].setExpr((Expr) ValueNothing.valueNothing);
    attr[7850].Decimals = 0;
    attr[7850].setObserver(new AttrRef[1]{ attr[7778] });
    ((Attr) this.subNode[0]).setExpr(7693);
    ((Attr) this.subNode[1]).setExpr(7850);
  }
}
