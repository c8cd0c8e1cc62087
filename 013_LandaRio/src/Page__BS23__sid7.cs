/*
 * Defines one page node of a form tree that owns attribute slots 672 through 759 in the form's
 * shared attribute table. The constructor creates 38 direct children (eight attributes, two groups
 * and a run of fields), each given a starting slot number. buildRef is the second stage: it
 * indexes the children, lets each child wire itself, and then attaches expressions, decimal
 * settings, restrictions and observer lists to the slots. Several expressions and observer lists
 * reach slots outside this page's range, such as 860, 1151 and 1166, so those entries of
 * formRoot.attr are indexed here as well.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

  public class Page__BS23__sid7 : Page
    {
    /// <summary>
    /// Only logs; it creates no children, sets no names and leaves the attribute range unset.
    /// </summary>
    public Page__BS23__sid7() { Console.WriteLine("Loading Page__BS23__sid7"); }
    /// <summary>
    /// Delegates with a null name array, then replaces it with a one-element array; only this
    /// overload sets firstAttrNo and lastAttrNo to 672 and 759.
    /// </summary>
    public Page__BS23__sid7(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo){this.name = new string[]{name};firstAttrNo=672;lastAttrNo=759;}
    public Page__BS23__sid7(Form formRoot,Section parent,string[] names,int nodeNo)
      : base(formRoot,parent,names,nodeNo)
      {
      subNode = new Section[38]; // This is an array of all direct children
      // Each child receives the slot number where it starts; buildRef later sets slots such as
      // 703, 708 and 710 that fall between these starting numbers, so consecutive numbers mark how
      // many slots each child spans.
      subNode[0] = new Attr(formRoot,this,"FirstAttrNo",672,Type.typeInt,1);
      subNode[1] = new Attr(formRoot,this,"LastAttrNo",673,Type.typeInt,2);
      subNode[2] = new Attr(formRoot,this,"PageIsVisible",674,Type.typeBool);
      subNode[3] = new Attr(formRoot,this,"PageIsFocused",675,Type.typeBool);
      subNode[4] = new Attr(formRoot,this,"CurrField",676,Type.typeInt);
      subNode[5] = new Attr(formRoot,this,"nr",677,TypeUserDef.tPAGENO(),7);
      subNode[6] = new Attr(formRoot,this,"FieldNotes",678,Cache.c1.t13);
      subNode[7] = new Attr(formRoot,this,"Dkoll_IngenInkomstTidigareÅr",679,Type.typeBool);
      subNode[8] = new Group__BS23__sid7__H_emtaInkomster(formRoot,this,"HämtaInkomster",680);
      subNode[9] = new Group__BS23__sid7__Sj_omansskatt(formRoot,this,"Sjömansskatt",683);
      subNode[10] = new Field__StandardButton(formRoot,this,Cache.c1.f41,702);
      subNode[11] = new Field__StandardAmount(formRoot,this,Cache.c1.f14,704);
      subNode[12] = new Field__VillkoradCurrency(formRoot,this,Cache.c1.f42,706);
      subNode[13] = new Field__StandardAmount(formRoot,this,Cache.c1.f43,709);
      subNode[14] = new Field__StandardAmount(formRoot,this,Cache.c1.f15,711);
      subNode[15] = new Field__StandardCurrency(formRoot,this,Cache.c1.f186,713);
      subNode[16] = new Field__StandardCurrency(formRoot,this,Cache.c1.f132,715);
      subNode[17] = new Field__StandardCurrency(formRoot,this,Cache.c1.f315,717);
      subNode[18] = new Field__StandardCurrency(formRoot,this,Cache.c1.f16,719);
      subNode[19] = new Field__StandardCurrency(formRoot,this,Cache.c1.f17,721);
      subNode[20] = new Field__StandardCurrency(formRoot,this,Cache.c1.f187,723);
      subNode[21] = new Field__StandardCurrency(formRoot,this,Cache.c1.f92,725);
      subNode[22] = new Field__StandardCurrency(formRoot,this,Cache.c1.f105,727);
      subNode[23] = new Field__StandardCurrency(formRoot,this,Cache.c1.f138,729);
      subNode[24] = new Field__StandardCurrency(formRoot,this,Cache.c1.f44,731);
      subNode[25] = new Field__StandardButton(formRoot,this,Cache.c1.f46,733);
      subNode[26] = new Field__StandardString(formRoot,this,Cache.c1.f139,735);
      subNode[27] = new Field__StandardString(formRoot,this,Cache.c1.f140,737);
      // This is the only child given the extra 'a' argument; it starts at 739 and the next child
      // at 742, a wider gap than the two slots most fields here have.
      subNode[28] = new Field__StandardButton(formRoot,this,Cache.c1.f19,739, 'a');
      subNode[29] = new Field__StandardString(formRoot,this,Cache.c1.f316,742);
      subNode[30] = new Field__StandardString(formRoot,this,Cache.c1.f321,744);
      subNode[31] = new Field__StandardString(formRoot,this,Cache.c1.f322,746);
      subNode[32] = new Field__StandardString(formRoot,this,Cache.c1.f109,748);
      subNode[33] = new Field__StandardString(formRoot,this,Cache.c1.f317,750);
      subNode[34] = new Field__StandardString(formRoot,this,Cache.c1.f141,752);
      subNode[35] = new Field__StandardString(formRoot,this,Cache.c1.f142,754);
      subNode[36] = new Field__StandardButton(formRoot,this,Cache.c1.f23,756);
      subNode[37] = new Field__StandardAmount(formRoot,this,Cache.c1.f24,758);
      }

    public override void buildRef()
      {
      Attr[] attrs = formRoot.attr;
      // Runs before any reference building, so the child lookup is ready for the base class and
      // the children.
      initSubNodeHash();
      // The base step is skipped when buildRef_hasBeenCalled is already true.
      if(!buildRef_hasBeenCalled)
        base.buildRef();
      // The children wire themselves first, so every slot assignment below comes after whatever
      // the children set.
      for(int i=0;i<subNode.Length;i++)
        subNode[i].buildRef();
      // The last two statements of this method set the FirstAttrNo and LastAttrNo children to 672
      // and 759.
      attrs[672].setExpr(1);
      attrs[673].setExpr(2);
      attrs[674].setExpr(ValueNothing.valueNothing);
      attrs[675].setExpr(ValueNothing.valueNothing);
      attrs[676].setExpr(ValueNothing.valueNothing);
      attrs[677].setExpr(7);
      attrs[678].setExpr(new ExprList(new Expr[0]));
      // Slot 679 is true only if 707 or 714 is greater than zero and none of the nine slots 716,
      // 718 through 732 passes ExprAnythingIn. Example: 707 = 5, 714 empty and the nine slots
      // empty gives true; a value in 720 alone turns it false.
      attrs[679].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(attrs[707]),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(attrs[714]),ValueInt.valueInt0)),new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[716])))),new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[718])))),new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[720])))),new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[722])))),new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[724])))),new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[726])))),new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[728])))),new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[730])))),new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[732])))));
      // Unlike the other slots, 679 gets a single selection reference instead of an array of
      // observers.
      attrs[679].setObserver(new AttrRefWithSelection(
        0,
        1534,
        2,
        7
      ));
      attrs[703].setExpr(ValueNothing.valueNothing);
      attrs[705].setExpr(ValueNothing.valueNothing);
      // Each slot read by 679's expression lists 679 among its observers, so a new term in that
      // expression needs a matching observer entry.
      attrs[705].setObserver(new AttrRef[]{
        attrs[1166],
        attrs[1178],
        attrs[1151]
      });
      attrs[707].setExpr(ValueNothing.valueNothing);
      // Slots 707, 714 and 716 through 732 all carry zero decimals.
      attrs[707].Decimals = 0;
      // The condition holds when 707 passes ExprAnythingIn and either 707 + 714 is below
      // Cache.c1.i386 or slot 860 is below Cache.c20.i9993 + Cache.c1.i386. The first action calls
      // the external Msg with three string constants and then assigns 0 to slot 708. The second
      // ExprIf tests the constant 1, so it always takes its first branch and assigns 707 its own
      // value; the branch that would assign 0 is not reached.
      attrs[707].setRestriction(new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(new VariableAttr(attrs[707])),
          new ExprOrBool(
            new ExprLtDouble(
              new ExprAddDouble(new VariableAttr(attrs[707]),new VariableAttr(attrs[714])),
              Cache.c1.i386
            ),
            new ExprLtDouble(
              new VariableAttr(attrs[860]),
              new ExprAddDouble(Cache.c20.i9993,Cache.c1.i386)
            )
          )
        ),
        new Expr[]{
          new ExprIf(
            new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)),new VariableAttr(attrs[708])),ValueInt.New(1)),
            new ActionList(new Expr[]{
              new ExprExtFun(
              "Msg",Type.typeBool,new Expr[]{
                Cache.c1.s26,
                new ExprAddString(Cache.c20.s9892,Cache.c20.s9994),
                Cache.c20.s9894
              },
              Cache.c1.ta29
              ),
              new ActionAssign(attrs[708],ValueInt.New(0),false)
            }),
            new ActionList(Cache.c1.ea33)
          ),
        new ExprIf(
          ValueInt.New(1),
          new ActionList(new Expr[]{
            new ActionAssign(attrs[707],new VariableAttr(attrs[707]),false)
          }),
          new ActionList(
            new Expr[]{
              new ExprIf(
                ValueInt.New(0),
                new ActionList(new Expr[]{
                  new ActionAssign(attrs[707],ValueInt.New(0),true)
                }),
                new ActionList(Cache.c1.ea33)
              )
            })
          )
        }));
      // 708 and 679 are listed because both read 707 in their expressions or restriction.
      attrs[707].setObserver(new AttrRef[]{
        attrs[708],
        attrs[1172],
        attrs[1149],
        attrs[1170],
        attrs[679]
      });
      // Slot 708 starts at 1; the restrictions on 707 and 708 are the only statements shown that
      // assign it 0.
      attrs[708].setExpr(1);
      // This condition is the exact negation of 707's: not (707 has a value and either sum test
      // holds). Example: 707 empty makes the first branch true, so the condition holds whatever
      // 714 and 860 contain.
      attrs[708].setRestriction(new Restriction(
        new ExprOrBool(
          new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[707]))),
          new ExprNot(
            new ExprOrBool(
              new ExprLtDouble(
                new ExprAddDouble(new VariableAttr(attrs[707]),new VariableAttr(attrs[714])),
                Cache.c1.i386
              ),
              new ExprLtDouble(
                new VariableAttr(attrs[860]),
                new ExprAddDouble(Cache.c20.i9993,Cache.c1.i386)
              )
            )
          )
        ),
        new Expr[]{
          new ActionAssign(attrs[708],ValueInt.New(0),true)
        }));
      attrs[710].setExpr(ValueNothing.valueNothing);
      // 710 and 712 share the same three observers and have no restriction.
      attrs[710].setObserver(new AttrRef[]{
        attrs[1166],
        attrs[1153],
        attrs[1178]
      });
      attrs[712].setExpr(ValueNothing.valueNothing);
      attrs[712].setObserver(new AttrRef[]{
        attrs[1166],
        attrs[1153],
        attrs[1178]
      });
      attrs[714].setExpr(ValueNothing.valueNothing);
      attrs[714].Decimals = 0;
      // 707 is listed here, unlike for the other amount slots, because its restriction adds 714
      // into the sum it compares.
      attrs[714].setObserver(new AttrRef[]{
        attrs[708],
        attrs[1172],
        attrs[1149],
        attrs[1170],
        attrs[707],
        attrs[679]
      });
      attrs[716].setExpr(ValueNothing.valueNothing);
      attrs[716].Decimals = 0;
      // Each of 716 through 732 lists 679, matching the nine ExprAnythingIn tests in 679's
      // expression.
      attrs[716].setObserver(new AttrRef[]{
        attrs[1166],
        attrs[1178],
        attrs[679]
      });
      attrs[718].setExpr(ValueNothing.valueNothing);
      attrs[718].Decimals = 0;
      attrs[718].setObserver(new AttrRef[]{
        attrs[1166],
        attrs[1178],
        attrs[679]
      });
      attrs[720].setExpr(ValueNothing.valueNothing);
      attrs[720].Decimals = 0;
      attrs[720].setObserver(new AttrRef[]{
        attrs[1166],
        attrs[1178],
        attrs[679]
      });
      attrs[722].setExpr(ValueNothing.valueNothing);
      attrs[722].Decimals = 0;
      attrs[722].setObserver(new AttrRef[]{
        attrs[1166],
        attrs[1178],
        attrs[679]
      });
      attrs[724].setExpr(ValueNothing.valueNothing);
      attrs[724].Decimals = 0;
      attrs[724].setObserver(new AttrRef[]{
        attrs[1166],
        attrs[1178],
        attrs[679]
      });
      attrs[726].setExpr(ValueNothing.valueNothing);
      attrs[726].Decimals = 0;
      attrs[726].setObserver(new AttrRef[]{
        attrs[1166],
        attrs[1178],
        attrs[679]
      });
      attrs[728].setExpr(ValueNothing.valueNothing);
      attrs[728].Decimals = 0;
      attrs[728].setObserver(new AttrRef[]{
        attrs[1166],
        attrs[1178],
        attrs[679]
      });
      attrs[730].setExpr(ValueNothing.valueNothing);
      attrs[730].Decimals = 0;
      attrs[730].setObserver(new AttrRef[]{
        attrs[1166],
        attrs[1178],
        attrs[679]
      });
      attrs[732].setExpr(ValueNothing.valueNothing);
      attrs[732].Decimals = 0;
      attrs[732].setObserver(new AttrRef[]{
        attrs[1166],
        attrs[1178],
        attrs[679]
      });
      attrs[734].setExpr(ValueNothing.valueNothing);
      // Slots 736 and 738 hold integers from Cache converted to strings.
      attrs[736].setExpr(new ExprInt2String(Cache.c3.i1065));
      attrs[738].setExpr(new ExprInt2String(Cache.c1.i172));
      attrs[740].setExpr(ValueNothing.valueNothing);
      // Slot 741 is the boolean negation of a value reached through an indexed reference rather
      // than through this page's slots.
      attrs[741].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,22,7,ValueInt.valueInt1))));
      // Slots 743 through 755 step down from Cache.c1.i172 by 1 to 7. Example: for a value of 10,
      // 743 gets "9" and 755 gets "3".
      attrs[743].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i172,ValueInt.valueInt1)));
      attrs[745].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i172,ValueInt.valueInt2)));
      attrs[747].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i172,ValueInt.valueInt3)));
      attrs[749].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i172,ValueInt.valueInt4)));
      attrs[751].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i172,ValueInt.valueInt5)));
      attrs[753].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i172,ValueInt.valueInt6)));
      attrs[755].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i172,ValueInt.valueInt7)));
      attrs[757].setExpr(ValueNothing.valueNothing);
      attrs[759].setExpr(ValueNothing.valueNothing);
      // 759 shares its observer list with 705, the only other slot here listing 1151.
      attrs[759].setObserver(new AttrRef[]{
        attrs[1166],
        attrs[1178],
        attrs[1151]
      });
      ((Attr)subNode[0]).setExpr(672);
      ((Attr)subNode[1]).setExpr(759);
      }
    }
