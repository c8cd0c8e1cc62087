/*
 * Defines one page of a form as a tree of child nodes and wires that page's calculation rules into
 * the form-wide attribute table. The constructors create 51 children, each owning a consecutive
 * block of attribute numbers between 355 and 481. buildRef builds each child, installs a Set event
 * handler that can zero many amounts, and gives attributes in formRoot.attr their expressions,
 * restrictions, decimals and observer lists by absolute index. Amounts start as filtered sums over
 * list attributes reached through AttrRefWithIndex. They then pass through totals and differences
 * into a rate-based amount with an upper cap. buildRef expects the array constructor to have
 * filled every child slot.
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
/// Page node whose children use the form-wide attribute numbers 355 to 481. The single-name
/// constructor stores that range in firstAttrNo and lastAttrNo, and buildRef gives the same two
/// numbers to the first two children as expressions.
/// </summary>
public class Page__B1213__sid2 : Page
{
  /// <summary>
  /// Parameterless constructor only writes a line to the console; it allocates no children and sets
  /// no attribute range.
  /// </summary>
  public Page__B1213__sid2 () {
    System.Console.WriteLine("Loading Page__B1213__sid2");
  }

  /// <summary>
  /// Single-name constructor: chains to the array constructor with a null name array, so all
  /// children are built first. It then wraps the one name in a one-element array and records the
  /// page's attribute range.
  /// </summary>
  public Page__B1213__sid2(Form formRoot
            , Section parent
            , string name
            , int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] nme = new string[] { name };
    this.name = nme;
    // 355 and 481 bound the numbers used by the children: the first Attr child is 355, and the
    // last field, F9 at 479, covers 479 to 481.
    this.firstAttrNo = 355;
    this.lastAttrNo = 481;
  }

  /// <summary>
  /// Array-name constructor: passes the names to the base, then creates all 51 children in a fixed
  /// order. The integer after each name is the child's first attribute number, and children take
  /// consecutive blocks. Inserting or removing a child therefore means renumbering every later
  /// child and the matching attr indices used in buildRef.
  /// </summary>
  public Page__B1213__sid2(Form formRoot
            , Section parent
            , string[] names
            , int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    // The array size must equal the number of assignments below, because buildRef calls buildRef
    // on every slot and a slot left null throws there.
    subNode = new Section[51];
    // The first eight children are single attributes numbered 355 to 362. FirstAttrNo and
    // LastAttrNo carry a trailing 1 and 2, the same values buildRef later gives attr[355] and
    // attr[356].
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 355, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 356, LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 357, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 358, LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 359, LandaRio.Delf.Base.Type.typeInt);
    // nr takes its type from TypeUserDef.tPAGENO() and carries a trailing 2, the value buildRef
    // also assigns to attr[360].
    subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 360, TypeUserDef.tPAGENO(), 2);
    // FieldNotes and Transfers take their types from Cache.c1. buildRef makes FieldNotes an empty
    // list and Transfers a fixed list of string pairs.
    subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 361, Cache.c1.t19);
    subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "Transfers", 362, Cache.c1.t21);
    // The two groups occupy 363 to 369 and 370 to 378. buildRef zeroes, reads or notifies
    // attributes inside these ranges, such as 365, 368, 372 and 374, but gives them no
    // expressions.
    subNode[8] = new Group__B1213__sid2__HvisPost202StorreEnnPost201(formRoot, this, "HvisPost202StorreEnnPost201", 363);
    subNode[9] = new Group__B1213__sid2__HvisPost225StorreEnnPost230(formRoot, this, "HvisPost225StorreEnnPost230", 370);
    // Each inline field gets a name array of name, an empty string and an AttrId, plus its first
    // number. Fields passed a trailing 0 take three numbers and the others take two: F10 starts at
    // 379 and F11 at 382, while F17 at 393 is followed by F18 at 395. buildRef follows this
    // layout, so attr[380] inside F10's block gets a computed amount and attr[381] copies
    // attr[463].
    subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F10", "", /*AttrId=*/"15606"}, 379, 0);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F11", "", /*AttrId=*/"7420"}, 382, 0);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F12", "", /*AttrId=*/"15584"}, 385, 0);
    subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F13", "", /*AttrId=*/"8314"}, 388, 0);
    // Some fields take their name array from Cache.c1 instead of an inline array; numbering works
    // the same way.
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 391);
    subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F17", "", /*AttrId=*/"8310"}, 393);
    subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F18", "", /*AttrId=*/"8308"}, 395);
    subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F19", "", /*AttrId=*/"1900"}, 397, 0);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 400);
    subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F21", "", /*AttrId=*/"1903"}, 402, 0);
    subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F22", "", /*AttrId=*/"1904"}, 405, 0);
    subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] { "F23", "", /*AttrId=*/"1905"}, 408, 0);
    subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] { "F24", "", /*AttrId=*/"1906"}, 411, 0);
    subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] { "F25", "", /*AttrId=*/"29180"}, 414, 0);
    subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] { "F26", "", /*AttrId=*/"8311"}, 417);
    subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] { "F27", "", /*AttrId=*/"15603"}, 419, 0);
    subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] { "F28", "", /*AttrId=*/"15604"}, 422, 0);
    subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] { "F29", "", /*AttrId=*/"29181"}, 425, 0);
    subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] { "F3", "", /*AttrId=*/"1901"}, 428);
    subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] { "F30", "", /*AttrId=*/"1907"}, 430, 0);
    subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] { "F31", "", /*AttrId=*/"29179"}, 433);
    subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] { "F32", "", /*AttrId=*/"8312"}, 435);
    subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] { "F33", "", /*AttrId=*/"8313"}, 437);
    subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] { "F34", "", /*AttrId=*/"22295"}, 439);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f189, 441);
    subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] { "F37", "", /*AttrId=*/"15572"}, 443, 0);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 446);
    subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] { "F40", "", /*AttrId=*/"1908"}, 448);
    subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] { "F41", "", /*AttrId=*/"31063"}, 450);
    // The date field occupies 452 to 454. buildRef gives attr[453] a default from an external
    // reference plus two validation restrictions, and uses attr[454] as a flag that those
    // restrictions reset.
    subNode[39] = new Field__VillkoradDate(formRoot, this, Cache.c1.f52, 452);
    subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] { "F44", "", /*AttrId=*/"11642"}, 455, 0);
    // The three non-currency fields occupy 458 to 463. attr[459] is copied from an external
    // reference, attr[461] gates the list sums, and attr[463] gates a second set of amounts and
    // the copy attributes.
    subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f24, 458);
    subNode[42] = new Field__StandardBoolean(formRoot, this, Cache.c1.f77, 460);
    subNode[43] = new Field__RadioFalseBoolean(formRoot, this, Cache.c1.f197, 462);
    subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] { "F5", "", /*AttrId=*/"16916"}, 464, 0);
    subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 467);
    subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] { "F63", "", /*AttrId=*/"35416"}, 469);
    subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] { "F64", "", /*AttrId=*/"35417"}, 471);
    subNode[48] = new Field__StandardCurrency(formRoot, this, new string[] { "F7", "", /*AttrId=*/"15605"}, 473, 0);
    subNode[49] = new Field__StandardCurrency(formRoot, this, new string[] { "F8", "", /*AttrId=*/"15583"}, 476, 0);
    // F9 at 479 ends the page at attribute 481, matching lastAttrNo.
    subNode[50] = new Field__StandardCurrency(formRoot, this, new string[] { "F9", "", /*AttrId=*/"15607"}, 479, 0);
  }

  // Generated form of BlockStat.
  public override void buildRef() {
    // Local aliases for the form-wide tables. Every index below is absolute across the form, so
    // the page also reads attributes outside its own range, such as 118, 54, 69, 125, 313, 321 and
    // 339.
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // Runs on every call, before the one-time base step.
    this.initSubNodeHash();
    
    // buildRef_hasBeenCalled limits the base work to one run. The child loop and every assignment
    // below run again on each call.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    
    // Children are built before the page installs its own handler and expressions.
    for (int foo = 0 ; foo < subNode.Length ; foo++) {
      subNode[foo].buildRef();
    }
    // Installs the page's single Set handler, which takes one int as local 0. When the external
    // function IsEvalOn called with 1 is true and the argument equals Cache.c1.i11, it assigns 0
    // with the true flag to 24 attributes. These are the list sums, the subtotal inputs,
    // attr[444], attr[377] and the gate attr[461] itself. Every other case runs the action list
    // Cache.c1.ea12.
    this.eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i11), new ActionList(new Expr[]{new ActionAssign(attr[365], ValueInt.New(0), true), new ActionAssign(attr[368], ValueInt.New(0), true), new ActionAssign(attr[465], ValueInt.New(0), true), new ActionAssign(attr[474], ValueInt.New(0), true), new ActionAssign(attr[477], ValueInt.New(0), true), new ActionAssign(attr[480], ValueInt.New(0), true), new ActionAssign(attr[380], ValueInt.New(0), true), new ActionAssign(attr[383], ValueInt.New(0), true), new ActionAssign(attr[386], ValueInt.New(0), true), new ActionAssign(attr[389], ValueInt.New(0), true), new ActionAssign(attr[398], ValueInt.New(0), true), new ActionAssign(attr[403], ValueInt.New(0), true), new ActionAssign(attr[406], ValueInt.New(0), true), new ActionAssign(attr[409], ValueInt.New(0), true), new ActionAssign(attr[412], ValueInt.New(0), true), new ActionAssign(attr[415], ValueInt.New(0), true), new ActionAssign(attr[420], ValueInt.New(0), true), new ActionAssign(attr[423], ValueInt.New(0), true), new ActionAssign(attr[426], ValueInt.New(0), true), new ActionAssign(attr[431], ValueInt.New(0), true), new ActionAssign(attr[444], ValueInt.New(0), true), new ActionAssign(attr[456], ValueInt.New(0), true), new ActionAssign(attr[377], ValueInt.New(0), true), new ActionAssign(attr[461], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}), new ActionList(Cache.c1.ea12))})};
    // Constant defaults for the leading single attributes: 355 and 356 get 1 and 2, 357 to 359
    // start as nothing, and 360 gets 2.
    attr[355].setExpr(ValueInt.New(1));
    attr[356].setExpr(ValueInt.New(2));
    attr[357].setExpr(ValueNothing.valueNothing);
    attr[358].setExpr(ValueNothing.valueNothing);
    attr[359].setExpr(ValueNothing.valueNothing);
    attr[360].setExpr(ValueInt.New(2));
    // FieldNotes starts as an empty list.
    attr[361].setExpr(new ExprList(new Expr[]{}));
    // Transfers is a fixed list of 20 two-element tuples built from cached strings; several tuples
    // use ValueString.valueString0 as their first element.
    attr[362].setExpr(new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c1.s398, Cache.c8.s3777}), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c8.s3778}), new ExprTuple(new Expr[]{Cache.c8.s3779, Cache.c8.s3780}), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c8.s3781}), new ExprTuple(new Expr[]{Cache.c8.s3782, Cache.c8.s3783}), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c8.s3784}), new ExprTuple(new Expr[]{Cache.c8.s3785, Cache.c8.s3786}), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c8.s3787}), new ExprTuple(new Expr[]{Cache.c8.s3788, Cache.c8.s3789}), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c8.s3790}), new ExprTuple(new Expr[]{Cache.c8.s3791, Cache.c8.s3792}), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c8.s3793}), new ExprTuple(new Expr[]{Cache.c8.s3794, Cache.c6.s2676}), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c8.s3795}), new ExprTuple(new Expr[]{Cache.c8.s3796, Cache.c8.s3797}), new ExprTuple(new Expr[]{ValueString.valueString0, Cache.c8.s3798}), new ExprTuple(new Expr[]{Cache.c8.s3799, Cache.c8.s3800}), new ExprTuple(new Expr[]{Cache.c8.s3801, Cache.c8.s3561}), new ExprTuple(new Expr[]{Cache.c8.s3802, Cache.c8.s3803}), new ExprTuple(new Expr[]{Cache.c8.s3804, Cache.c1.s88})}));
    // attr[380], in F10's block, is active only while the gate attr[461] is true. It zips the
    // lists at (68, 209) and (68, 860) into pairs, keeps the pairs whose first item equals
    // attr[118], and sums their second items. It adds the same sum over (70, 135) with (70, 519).
    // Example: keys A, B, A with amounts 10, 20, 5 and attr[118] equal to A give 15. When the gate
    // is false the result is nothing, not 0.
    attr[380].setExpr(
      new ExprIf(
        new VariableAttr(attr[461]),
        new ExprAddDouble(
          new ExprSum(
            new ExprForall(
              new ExprEqqString(
                new ExprFirst(new VariableLocal(0)),
                new VariableAttr(attr[118])
              ),
              new ExprSecond(new VariableLocal(0)),
              new ExprZip(
                new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 209, 1)),
                new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 860, 1))
              ),
              false
            )
          ),
          new ExprSum(
            new ExprForall(
              new ExprEqqString(
                new ExprFirst(new VariableLocal(0)),
                new VariableAttr(attr[118])
              ),
              new ExprSecond(new VariableLocal(0)),
              new ExprZip(
                new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 135, 1)),
                new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 519, 1))
              ),
              false
            )
          )
        ),
        ValueNothing.valueNothing
      )
    );
    // Zero decimals, as for every amount on this page.
    attr[380].Decimals = 0;
    // The observer list names the attributes that depend on this one, here attr[372] in the second
    // group. Every observer whose expression is set on this page reads the attribute it observes;
    // for example, attr[418] is the observer of 403 to 415.
    attr[380].setObserver(attr[372]);
    // The third number of a three-number field copies the radio value attr[463]; the same line
    // repeats for every such field down to F9.
    attr[381].setExpr(new VariableAttr(attr[463]));
    // Same two-list pattern for F11, with amount columns (68, 886) and (70, 545).
    attr[383].setExpr(
      new ExprIf(
        new VariableAttr(attr[461]),
        new ExprAddDouble(
          new ExprSum(
            new ExprForall(
              new ExprEqqString(
                new ExprFirst(new VariableLocal(0)),
                new VariableAttr(attr[118])
              ),
              new ExprSecond(new VariableLocal(0)),
              new ExprZip(
                new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 209, 1)),
                new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 886, 1))
              ),
              false
            )
          ),
          new ExprSum(
            new ExprForall(
              new ExprEqqString(
                new ExprFirst(new VariableLocal(0)),
                new VariableAttr(attr[118])
              ),
              new ExprSecond(new VariableLocal(0)),
              new ExprZip(
                new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 135, 1)),
                new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 545, 1))
              ),
              false
            )
          )
        ),
        ValueNothing.valueNothing
      )
    );
    attr[383].Decimals = 0;
    attr[383].setObserver(attr[372]);
    attr[384].setExpr(new VariableAttr(attr[463]));
    // Same pattern for F12, with amount columns (68, 954) and (70, 587).
    attr[386].setExpr(
      new ExprIf(
        new VariableAttr(attr[461]),
        new ExprAddDouble(
          new ExprSum(
            new ExprForall(
              new ExprEqqString(
                new ExprFirst(new VariableLocal(0)),
                new VariableAttr(attr[118])
              ),
              new ExprSecond(new VariableLocal(0)),
              new ExprZip(
                new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 209, 1)),
                new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 954, 1))
              ),
              false
            )
          ),
          new ExprSum(
            new ExprForall(
              new ExprEqqString(
                new ExprFirst(new VariableLocal(0)),
                new VariableAttr(attr[118])
              ),
              new ExprSecond(new VariableLocal(0)),
              new ExprZip(
                new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 135, 1)),
                new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 587, 1))
              ),
              false
            )
          )
        ),
        ValueNothing.valueNothing
      )
    );
    attr[386].Decimals = 0;
    attr[386].setObserver(attr[372]);
    attr[387].setExpr(new VariableAttr(attr[463]));
    // F13 sums a single zipped pair of lists, keys (36, 115) with amounts (36, 364), filtered by
    // attr[118], with no second term.
    attr[389].setExpr(
      new ExprIf(
        new VariableAttr(attr[461]),
        new ExprSum(
          new ExprForall(
            new ExprEqqString(
              new ExprFirst(new VariableLocal(0)),
              new VariableAttr(attr[118])
            ),
            new ExprSecond(new VariableLocal(0)),
            new ExprZip(
              new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 115, 1)),
              new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(36, 364, 1))
            ),
            false
          )
        ),
        ValueNothing.valueNothing
      )
    );
    attr[389].Decimals = 0;
    attr[389].setObserver(attr[372]);
    attr[390].setExpr(new VariableAttr(attr[463]));
    // The field at 391 has no formula for its value attr[392].
    attr[392].setExpr(ValueNothing.valueNothing);
    attr[392].Decimals = 0;
    // F17 is attr[447] minus attr[374]. attr[447] copies attr[429], so the chain runs 396, 429,
    // 447, 394, 440.
    attr[394].setExpr(
      new ExprSubDouble(
        new VariableAttr(attr[447]),
        new VariableAttr(attr[374])
      )
    );
    attr[394].Decimals = 0;
    attr[394].setObserver(attr[440]);
    // F18 adds the group attributes 365 and 368. The Set handler zeroes both, and 365 is also
    // listed among attr[461]'s observers.
    attr[396].setExpr(
      new ExprAddDouble(
        new VariableAttr(attr[365]),
        new VariableAttr(attr[368])
      )
    );
    attr[396].Decimals = 0;
    attr[396].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{attr[374], attr[429]}
    );
    // F19 has no formula; attr[429] subtracts it from F18.
    attr[398].setExpr(ValueNothing.valueNothing);
    attr[398].Decimals = 0;
    attr[398].setObserver(attr[429]);
    attr[399].setExpr(new VariableAttr(attr[463]));
    // attr[401] applies the rate Cache.c1.i74 / 100 to attr[468], using double division. If
    // attr[468] is above the negated Cache.c4.f1928 and the product is below Cache.c8.i3805, the
    // result is the product. Otherwise, if attr[468] is below that negated value and the product
    // is below Cache.c4.i1929, the result is nothing. Every remaining case, including attr[468]
    // exactly equal to the negated value, gives Cache.c8.i3805.
    attr[401].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprGtDouble(
            new VariableAttr(attr[468]),
            new ExprUminusDouble(Cache.c4.f1928)
          ),
          new ExprLtDouble(
            new ExprMulDouble(
              new ExprDivDouble(
                Cache.c1.i74,
                ValueInt.valueInt100
              ),
              new VariableAttr(attr[468])
            ),
            Cache.c8.i3805
          )
        ),
        new ExprMulDouble(
          new ExprDivDouble(
            Cache.c1.i74,
            ValueInt.valueInt100
          ),
          new VariableAttr(attr[468])
        ),
        new ExprIf(
          new ExprAndBool(
            new ExprLtDouble(
              new VariableAttr(attr[468]),
              new ExprUminusDouble(Cache.c4.f1928)
            ),
            new ExprLtDouble(
              new ExprMulDouble(
                new ExprDivDouble(
                  Cache.c1.i74,
                  ValueInt.valueInt100
                ),
                new VariableAttr(attr[468])
              ),
              Cache.c4.i1929
            )
          ),
          ValueNothing.valueNothing,
          Cache.c8.i3805
        )
      )
    );
    attr[401].Decimals = 0;
    // attr[403] copies attr[313] only while the radio value attr[463] is true, and is nothing
    // otherwise; 409, 426, 434 and 444 are gated the same way.
    attr[403].setExpr(
      new ExprIf(
        new VariableAttr(attr[463]),
        new VariableAttr(attr[313]),
        ValueNothing.valueNothing
      )
    );
    attr[403].Decimals = 0;
    attr[403].setObserver(attr[418]);
    attr[404].setExpr(new VariableAttr(attr[463]));
    // No formula for 406, 412, 415, 420, 423 and 431; they feed the two five-term totals, and the
    // Set handler can assign them 0.
    attr[406].setExpr(ValueNothing.valueNothing);
    attr[406].Decimals = 0;
    attr[406].setObserver(attr[418]);
    attr[407].setExpr(new VariableAttr(attr[463]));
    // attr[409] is attr[321] plus the sum of the list attr[54], gated by attr[463].
    attr[409].setExpr(
      new ExprIf(
        new VariableAttr(attr[463]),
        new ExprAddDouble(
          new VariableAttr(attr[321]),
          new ExprSum(new VariableAttr(attr[54]))
        ),
        ValueNothing.valueNothing
      )
    );
    attr[409].Decimals = 0;
    attr[409].setObserver(attr[418]);
    attr[410].setExpr(new VariableAttr(attr[463]));
    attr[412].setExpr(ValueNothing.valueNothing);
    attr[412].Decimals = 0;
    attr[412].setObserver(attr[418]);
    attr[413].setExpr(new VariableAttr(attr[463]));
    attr[415].setExpr(ValueNothing.valueNothing);
    attr[415].Decimals = 0;
    attr[415].setObserver(attr[418]);
    attr[416].setExpr(new VariableAttr(attr[463]));
    // attr[418] totals 403, 406, 409, 412 and 415, and its result flows into attr[438].
    attr[418].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new VariableAttr(attr[403]),
              new VariableAttr(attr[406])
            ),
            new VariableAttr(attr[409])
          ),
          new VariableAttr(attr[412])
        ),
        new VariableAttr(attr[415])
      )
    );
    attr[418].Decimals = 0;
    attr[418].setObserver(attr[438]);
    attr[420].setExpr(ValueNothing.valueNothing);
    attr[420].Decimals = 0;
    attr[420].setObserver(attr[436]);
    attr[421].setExpr(new VariableAttr(attr[463]));
    attr[423].setExpr(ValueNothing.valueNothing);
    attr[423].Decimals = 0;
    attr[423].setObserver(attr[436]);
    attr[424].setExpr(new VariableAttr(attr[463]));
    // attr[426] mirrors 409, using attr[125] and the list attr[69].
    attr[426].setExpr(
      new ExprIf(
        new VariableAttr(attr[463]),
        new ExprAddDouble(
          new VariableAttr(attr[125]),
          new ExprSum(new VariableAttr(attr[69]))
        ),
        ValueNothing.valueNothing
      )
    );
    attr[426].Decimals = 0;
    attr[426].setObserver(attr[436]);
    attr[427].setExpr(new VariableAttr(attr[463]));
    // attr[429] is F18 minus F19. Example: 365 = 700 and 368 = 300 give 396 = 1000; with 398 =
    // 200, 429 = 800, which 447 copies and 394 then reduces by attr[374].
    attr[429].setExpr(
      new ExprSubDouble(
        new VariableAttr(attr[396]),
        new VariableAttr(attr[398])
      )
    );
    attr[429].Decimals = 0;
    attr[429].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{attr[374], attr[447]}
    );
    attr[431].setExpr(ValueNothing.valueNothing);
    attr[431].Decimals = 0;
    attr[431].setObserver(attr[436]);
    attr[432].setExpr(new VariableAttr(attr[463]));
    attr[434].setExpr(
      new ExprIf(
        new VariableAttr(attr[463]),
        new VariableAttr(attr[339]),
        ValueNothing.valueNothing
      )
    );
    attr[434].Decimals = 0;
    attr[434].setObserver(attr[436]);
    // attr[436] totals 420, 423, 426, 431 and 434, in the same shape as attr[418].
    attr[436].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new VariableAttr(attr[420]),
              new VariableAttr(attr[423])
            ),
            new VariableAttr(attr[426])
          ),
          new VariableAttr(attr[431])
        ),
        new VariableAttr(attr[434])
      )
    );
    attr[436].Decimals = 0;
    attr[436].setObserver(attr[438]);
    // attr[438] is the first total minus the second; for example, 418 = 5000 and 436 = 1200 give
    // 3800, which attr[442] copies.
    attr[438].setExpr(
      new ExprSubDouble(
        new VariableAttr(attr[418]),
        new VariableAttr(attr[436])
      )
    );
    attr[438].Decimals = 0;
    attr[438].setObserver(attr[442]);
    // 440 and 442 copy 394 and 438 so that both attr[449] and attr[468] can combine them with 444;
    // each of the three lists those two as observers.
    attr[440].setExpr(new VariableAttr(attr[394]));
    attr[440].Decimals = 0;
    attr[440].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{attr[468], attr[449]}
    );
    attr[442].setExpr(new VariableAttr(attr[438]));
    attr[442].Decimals = 0;
    attr[442].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{attr[468], attr[449]}
    );
    // attr[444] reads the external reference AttrRefWithIndex(13, 1046, 7, 1) while attr[463] is
    // true.
    attr[444].setExpr(
      new ExprIf(
        new VariableAttr(attr[463]),
        new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 1046, 7, ValueInt.valueInt1)),
        ValueNothing.valueNothing
      )
    );
    attr[444].Decimals = 0;
    attr[444].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{attr[468], attr[449]}
    );
    attr[445].setExpr(new VariableAttr(attr[463]));
    attr[447].setExpr(new VariableAttr(attr[429]));
    attr[447].Decimals = 0;
    attr[447].setObserver(attr[394]);
    // attr[449] = 440 + 442 + 444 and is the base of attr[451]; attr[468] adds one further
    // external term to the same three.
    attr[449].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new VariableAttr(attr[440]),
          new VariableAttr(attr[442])
        ),
        new VariableAttr(attr[444])
      )
    );
    attr[449].Decimals = 0;
    attr[449].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[451]});
    // attr[451] applies the rate test of attr[401] to attr[449], but its inner test compares with
    // Cache.c8.i3805. Take p as Cache.c1.i74 and C as Cache.c8.i3805. With attr[449] = 1000 above
    // the negated Cache.c4.f1928 and 10p below C, the result is 10p. If 10p reaches C, the result
    // is C. If attr[449] is below the negated value and the product is below C, the result is
    // nothing.
    attr[451].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprGtDouble(
            new VariableAttr(attr[449]),
            new ExprUminusDouble(Cache.c4.f1928)
          ),
          new ExprLtDouble(
            new ExprMulDouble(
              new ExprDivDouble(
                Cache.c1.i74,
                ValueInt.valueInt100
              ),
              new VariableAttr(attr[449])
            ),
            Cache.c8.i3805
          )
        ),
        new ExprMulDouble(
          new ExprDivDouble(
            Cache.c1.i74,
            ValueInt.valueInt100
          ),
          new VariableAttr(attr[449])
        ),
        new ExprIf(
          new ExprAndBool(
            new ExprLtDouble(
              new VariableAttr(attr[449]),
              new ExprUminusDouble(Cache.c4.f1928)
            ),
            new ExprLtDouble(
              new ExprMulDouble(
                new ExprDivDouble(
                  Cache.c1.i74,
                  ValueInt.valueInt100
                ),
                new VariableAttr(attr[449])
              ),
              Cache.c8.i3805
            )
          ),
          ValueNothing.valueNothing,
          Cache.c8.i3805
        )
      )
    );
    attr[451].Decimals = 0;
    attr[451].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[472]});
    // The date defaults to the external reference AttrRefWithIndex(0, 183, 7, 1).
    attr[453].setExpr(
      new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 183, 7, ValueInt.valueInt1))
    );
    // Two restrictions guard the date. The first fires when something is entered but the external
    // DateOk rejects it; it shows Msg with three cached strings and clears the date with the false
    // flag. The second fires when a valid date is entered, its year differs from the year of
    // Cache.c1.f91 plus one, and ExprIsLocked equals 1. With f91 in year Y, only year Y+1 passes.
    // Its constant-1 branch shows a message and sets attr[454] to 0. Its constant-0 branch leads
    // only to Cache.c1.ea12.
    attr[453].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprNot(
            new ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new Expr[]{new VariableAttr(attr[453])}, Cache.c1.ta34)
          ),
          new ExprAnythingIn(new VariableAttr(attr[453]))
        ),
        new Expr[]{
          new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s35, Cache.c1.s90}, Cache.c1.ta30),
          new ActionAssign(attr[453], ValueNothing.valueNothing, false)
        }
      ),
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new Expr[]{new VariableAttr(attr[453])}, Cache.c1.ta34),
            new ExprAnythingIn(new VariableAttr(attr[453]))
          ),
          new ExprAndBool(
            new ExprOrBool(
              new ExprGtInt(
                new ExprAddInt(
                  new ExprYear(Cache.c1.f91),
                  ValueInt.valueInt1
                ),
                new ExprYear(new VariableAttr(attr[453]))
              ),
              new ExprLtInt(
                new ExprAddInt(
                  new ExprYear(Cache.c1.f91),
                  ValueInt.valueInt1
                ),
                new ExprYear(new VariableAttr(attr[453]))
              )
            ),
            new ExprEqqInt(
              new ExprIsLocked(new VariableAttr(attr[453])),
              ValueInt.New(1)
            )
          )
        ),
        new Expr[]{
          new ExprIf(
            ValueInt.New(1),
            new ActionList(new Expr[]{
              new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s92, ValueString.valueString0}, Cache.c1.ta30),
              new ActionAssign(attr[454], ValueInt.New(0), false)
            }),
            new ActionList(Cache.c1.ea12)
          ),
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[]{new ActionAssign(attr[453], ValueNothing.valueNothing, false)}),
            new ActionList(new Expr[]{
              new ExprIf(
                ValueInt.New(0),
                new ActionList(new Expr[]{new ActionAssign(attr[453], ValueInt.New(0), true)}),
                new ActionList(Cache.c1.ea12)
              )
            })
          )
        }
      )
    );
    // attr[454] is the observer because its restriction reads the date.
    attr[453].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[454]});
    // attr[454] starts at 1. Its restriction sets it to 0 with the true flag when the date is
    // empty, or when the combined year-mismatch-and-locked test does not hold.
    attr[454].setExpr(ValueInt.New(1));
    attr[454].setRestriction(
      new Restriction(
        new ExprOrBool(
          new ExprNot(
            new ExprAnythingIn(new VariableAttr(attr[453]))
          ),
          new ExprNot(
            new ExprAndBool(
              new ExprOrBool(
                new ExprGtInt(
                  new ExprAddInt(
                    new ExprYear(Cache.c1.f91),
                    ValueInt.valueInt1
                  ),
                  new ExprYear(new VariableAttr(attr[453]))
                ),
                new ExprLtInt(
                  new ExprAddInt(
                    new ExprYear(Cache.c1.f91),
                    ValueInt.valueInt1
                  ),
                  new ExprYear(new VariableAttr(attr[453]))
                )
              ),
              new ExprEqqInt(
                new ExprIsLocked(new VariableAttr(attr[453])),
                ValueInt.New(1)
              )
            )
          )
        ),
        new Expr[]{new ActionAssign(attr[454], ValueInt.New(0), true)}
      )
    );
    // attr[456], in F44's block, zips four lists on each side. It keeps rows whose key equals
    // attr[118] and sums the second, third and fourth items of each row, so a matching row 10, 20,
    // 5 adds 35.
    attr[456].setExpr(
      new ExprIf(
        new VariableAttr(attr[461]),
        new ExprAddDouble(
          new ExprSum(
            new ExprForall(
              new ExprEqqString(
                new ExprFirst(new VariableLocal(0)),
                new VariableAttr(attr[118])
              ),
              new ExprAddDouble(
                new ExprAddDouble(
                  new ExprSecond(new VariableLocal(0)),
                  new ExprThird(new VariableLocal(0))
                ),
                new ExprFourth(new VariableLocal(0))
              ),
              new ExprZip(
                new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 209, 1)),
                new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 866, 1)),
                new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 868, 1)),
                new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 520, 1))
              ),
              false
            )
          ),
          new ExprSum(
            new ExprForall(
              new ExprEqqString(
                new ExprFirst(new VariableLocal(0)),
                new VariableAttr(attr[118])
              ),
              new ExprAddDouble(
                new ExprAddDouble(
                  new ExprSecond(new VariableLocal(0)),
                  new ExprThird(new VariableLocal(0))
                ),
                new ExprFourth(new VariableLocal(0))
              ),
              new ExprZip(
                new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 135, 1)),
                new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 525, 1)),
                new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 529, 1)),
                new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 448, 1))
              ),
              false
            )
          )
        ),
        ValueNothing.valueNothing
      )
    );
    attr[456].Decimals = 0;
    attr[456].setObserver(attr[372]);
    attr[457].setExpr(new VariableAttr(attr[463]));
    // attr[459], the string field's value, is copied from AttrRefWithIndex(0, 87, 7, 1).
    attr[459].setExpr(
      new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 87, 7, ValueInt.valueInt1))
    );
    // attr[461] defaults to 1, so the list sums are active until something sets it to 0, as the
    // Set handler does. Its observers are the attributes that test it.
    attr[461].setExpr(ValueInt.New(1));
    attr[461].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{attr[456], attr[389], attr[386], attr[383], attr[380], attr[480], attr[477], attr[474], attr[465], attr[365]}
    );
    // attr[463] defaults to 1. When it becomes 0, its restriction sends Set with Cache.c1.i11 to
    // node[462], the number of the Field__RadioFalseBoolean child. The page's own Set handler
    // zeroes its amounts for that same argument.
    attr[463].setExpr(ValueInt.New(1));
    attr[463].setRestriction(
      new Restriction(
        new ExprEqqInt(
          new VariableAttr(attr[463]),
          ValueInt.New(0)
        ),
        new Expr[]{new ActionSend(node[462], "Set", new Expr[]{Cache.c1.i11})}
      )
    );
    // The observers are the copy attribute of each of the 20 three-number fields, four attributes
    // inside the groups, and the five gated amounts 403, 409, 426, 434 and 444.
    attr[463].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{attr[481], attr[478], attr[475], attr[466], attr[457], attr[445], attr[432], attr[427], attr[424], attr[421], attr[416], attr[413], attr[410], attr[407], attr[404], attr[399], attr[390], attr[387], attr[384], attr[381], attr[378], attr[375], attr[369], attr[366], attr[444], attr[434], attr[426], attr[409], attr[403]}
    );
    // Same two-list pattern for F5, with amount columns (68, 804) and (70, 491).
    attr[465].setExpr(
      new ExprIf(
        new VariableAttr(attr[461]),
        new ExprAddDouble(
          new ExprSum(
            new ExprForall(
              new ExprEqqString(
                new ExprFirst(new VariableLocal(0)),
                new VariableAttr(attr[118])
              ),
              new ExprSecond(new VariableLocal(0)),
              new ExprZip(
                new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 209, 1)),
                new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 804, 1))
              ),
              false
            )
          ),
          new ExprSum(
            new ExprForall(
              new ExprEqqString(
                new ExprFirst(new VariableLocal(0)),
                new VariableAttr(attr[118])
              ),
              new ExprSecond(new VariableLocal(0)),
              new ExprZip(
                new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 135, 1)),
                new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 491, 1))
              ),
              false
            )
          )
        ),
        ValueNothing.valueNothing
      )
    );
    attr[465].Decimals = 0;
    attr[465].setObserver(attr[372]);
    attr[466].setExpr(new VariableAttr(attr[463]));
    // attr[468] adds the external term AttrRefWithIndex(13, 1610, 7, 1) to 440 + 442 + 444 and
    // feeds attr[401].
    attr[468].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new VariableAttr(attr[440]),
            new VariableAttr(attr[442])
          ),
          new VariableAttr(attr[444])
        ),
        new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 1610, 7, ValueInt.valueInt1))
      )
    );
    attr[468].Decimals = 0;
    attr[468].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[401]});
    // attr[470] is the negated value of the external AttrRefWithIndex(13, 6883, 7, 1).
    attr[470].setExpr(
      new ExprUminusDouble(
        new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 6883, 7, ValueInt.valueInt1))
      )
    );
    attr[470].Decimals = 0;
    attr[470].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[472]});
    // attr[472] binds local 0 to attr[470] + attr[451] and keeps that sum from exceeding C,
    // Cache.c8.i3805. At most C, it returns attr[451]; above C, it returns C minus attr[470].
    // Example with C = 100, 470 = 30 and 451 = 90: the sum 120 exceeds 100, so the result is 70,
    // and 30 + 70 reaches the cap. The final nothing is reached only if neither comparison holds.
    attr[472].setExpr(
      new ExprLocBind(
        new LocBind(
          0,
          new ExprAddDouble(
            new VariableAttr(attr[470]),
            new VariableAttr(attr[451])
          )
        ),
        new ExprIf(
          new ExprLeDouble(
            new VariableLocal(0),
            Cache.c8.i3805
          ),
          new VariableAttr(attr[451]),
          new ExprIf(
            new ExprGtDouble(
              new VariableLocal(0),
              Cache.c8.i3805
            ),
            new ExprSubDouble(
              Cache.c8.i3805,
              new VariableAttr(attr[470])
            ),
            ValueNothing.valueNothing
          )
        )
      )
    );
    attr[472].Decimals = 0;
    // The observer is an AttrRefWithSelection outside the page's range, at (13, 6900, 2, 1).
    attr[472].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(13, 6900, 2, 1));
    // Same two-list pattern for F7, with amount columns (68, 852) and (70, 511).
    attr[474].setExpr(
      new ExprIf(
        new VariableAttr(attr[461]),
        new ExprAddDouble(
          new ExprSum(
            new ExprForall(
              new ExprEqqString(
                new ExprFirst(new VariableLocal(0)),
                new VariableAttr(attr[118])
              ),
              new ExprSecond(new VariableLocal(0)),
              new ExprZip(
                new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 209, 1)),
                new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 852, 1))
              ),
              false
            )
          ),
          new ExprSum(
            new ExprForall(
              new ExprEqqString(
                new ExprFirst(new VariableLocal(0)),
                new VariableAttr(attr[118])
              ),
              new ExprSecond(new VariableLocal(0)),
              new ExprZip(
                new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 135, 1)),
                new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 511, 1))
              ),
              false
            )
          )
        ),
        ValueNothing.valueNothing
      )
    );
    attr[474].Decimals = 0;
    attr[474].setObserver(attr[372]);
    attr[475].setExpr(new VariableAttr(attr[463]));
    // Same two-list pattern for F8, with amount columns (68, 516) and (70, 436).
    attr[477].setExpr(
      new ExprIf(
        new VariableAttr(attr[461]),
        new ExprAddDouble(
          new ExprSum(
            new ExprForall(
              new ExprEqqString(
                new ExprFirst(new VariableLocal(0)),
                new VariableAttr(attr[118])
              ),
              new ExprSecond(new VariableLocal(0)),
              new ExprZip(
                new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 209, 1)),
                new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 516, 1))
              ),
              false
            )
          ),
          new ExprSum(
            new ExprForall(
              new ExprEqqString(
                new ExprFirst(new VariableLocal(0)),
                new VariableAttr(attr[118])
              ),
              new ExprSecond(new VariableLocal(0)),
              new ExprZip(
                new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 135, 1)),
                new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 436, 1))
              ),
              false
            )
          )
        ),
        ValueNothing.valueNothing
      )
    );
    attr[477].Decimals = 0;
    attr[477].setObserver(attr[372]);
    attr[478].setExpr(new VariableAttr(attr[463]));
    // Same two-list pattern for F9, with amount columns (68, 862) and (70, 521).
    attr[480].setExpr(
      new ExprIf(
        new VariableAttr(attr[461]),
        new ExprAddDouble(
          new ExprSum(
            new ExprForall(
              new ExprEqqString(
                new ExprFirst(new VariableLocal(0)),
                new VariableAttr(attr[118])
              ),
              new ExprSecond(new VariableLocal(0)),
              new ExprZip(
                new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 209, 1)),
                new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 862, 1))
              ),
              false
            )
          ),
          new ExprSum(
            new ExprForall(
              new ExprEqqString(
                new ExprFirst(new VariableLocal(0)),
                new VariableAttr(attr[118])
              ),
              new ExprSecond(new VariableLocal(0)),
              new ExprZip(
                new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 135, 1)),
                new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 521, 1))
              ),
              false
            )
          )
        ),
        ValueNothing.valueNothing
      )
    );
    attr[480].Decimals = 0;
    attr[480].setObserver(attr[372]);
    // After this last copy, the first two children get the page's bounds 355 and 481 as
    // expressions, the same values the single-name constructor stores in firstAttrNo and
    // lastAttrNo.
    attr[481].setExpr(new VariableAttr(attr[463]));
    ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(ValueInt.New(355));
    ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(ValueInt.New(481));
  }
}
