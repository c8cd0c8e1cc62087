/*
 * Builds one page node of a form and wires its values into the attr array that all nodes share
 * through formRoot. The constructor fills a fixed array of 26 children: seven attributes numbered
 * 30 to 36, one group at 37, and eighteen fields whose numbers start at 46. buildRef must run
 * after construction. It rebuilds the sub-node hash, calls the base buildRef while its flag is
 * unset, and has every child build its references. It then gives selected attr entries starting
 * expressions, decimal settings and validation restrictions.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B2323__sid1 : Page
{
    /// <summary>
    /// Writes only a loading line to the console; subNode, name and the attribute range stay as the
    /// base class leaves them.
    /// </summary>
    public Page__B2323__sid1()
    {
        Console.WriteLine("Loading Page__B2323__sid1");
    }

    /// <summary>
    /// Chains to the names-array constructor with null names, so all children exist before the
    /// single name is wrapped into a one-element array; for name "p", this.name ends as { "p" }.
    /// </summary>
    public Page__B2323__sid1(Form formRoot,
                          Section parent,
                          String name,
                          int nodeNo
                         ) : this(formRoot, parent, (string[])null, nodeNo)
    {
        String[] __names = { name };
        this.name = __names;
        // Only this constructor records the range: 30 is the number of the first child Attr, and
        // 82 is the highest attr entry that buildRef writes.
        firstAttrNo = 30;  //  Page__B2323__sid1  
        lastAttrNo = 82;  //  Page__B2323__sid1  
    }

    public Page__B2323__sid1(Form formRoot,
                             Section parent,
                             String[] names,
                             int nodeNo
                            ) : base(formRoot, parent, names, nodeNo)
    {
        // The length must match the 26 assignments below, indices 0 to 25. Numbers run from 30 to
        // 37 for the attributes and the group, then jump to 46 and step by two up to the bit
        // button at 70, which is followed by 73. buildRef reaches each field through the entry one
        // above its number, such as attr[47] for the field at 46.
        subNode = new Section[26];
        // The trailing 1 and 2 equal the values buildRef first gives attr[30] and attr[31].
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 30, Type.typeInt, 1   /*  _FirstAttrNo_  */ );
        /*  30  */
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 31, Type.typeInt, 2   /*  _LastAttrNo_  */ );
        /*  31  */
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 32, Type.typeBool);
        /*  32  */
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 33, Type.typeBool);
        /*  33  */
        subNode[4] = new Attr(formRoot, this, "CurrField", 34, Type.typeInt);
        /*  34  */
        subNode[5] = new Attr(formRoot, this, "nr", 35, TypeUserDef.tPAGENO(), 1   /*  _nr_  */ );
        /*  35  */
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 36, Cache.c1.t13);
        /*  36  */
        subNode[7] = new Group__B2323__sid1__Skattemyndighet(formRoot, this, "Skattemyndighet", 37);
        /*  37  */
        subNode[8] = new Field__StandardSSN(formRoot, this, Cache.c1.f41, 46);
        /*  38  */
        subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f14, 48);
        /*  39  */
        subNode[10] = new Field__StandardBoolean(formRoot, this, Cache.c1.f42, 50);
        /*  40  */
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 52);
        /*  41  */
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 54);
        /*  42  */
        subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f308, 56);
        /*  43  */
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 58);
        /*  44  */
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f310, 60);
        /*  45  */
        subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f16, 62);
        /*  46  */
        subNode[17] = new Field__StandardDate(formRoot, this, Cache.c1.f17, 64);
        /*  47  */
        subNode[18] = new Field__StandardBoolean(formRoot, this, Cache.c1.f45, 66);
        /*  48  */
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 68);
        /*  49  */
        subNode[20] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f122, 70, 'a');
        /*  50  */
        subNode[21] = new Field__StandardBoolean(formRoot, this, Cache.c1.f21, 73);
        /*  51  */
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f49, 75);
        /*  52  */
        subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f22, 77);
        /*  53  */
        subNode[24] = new Field__StandardSSN(formRoot, this, Cache.c1.f23, 79);
        /*  54  */
        subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f24, 81);
        /*  55  */
    }   /* slut Page__B2323__sid1 */

    /// <summary>
    /// The order is fixed: hash first, then the base setup, then every child, and only then the
    /// attr writes below, so those writes come after anything the children set.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // Runs on every call, unlike the guarded base call that follows.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // The page's own entries 30 to 36 get starting values: 1 and 2 for the first two, nothing
        // for visibility, focus and current field, 1 for nr and an empty list for the notes.
        attr[30].setExpr(1);   /* #string 31 */
        /* FirstAttrNo*/
        attr[31].setExpr(2);   /* #string 32 */
        /* LastAttrNo*/
        attr[32].setExpr(ValueNothing.valueNothing);   /* #string 33 */
        attr[33].setExpr(ValueNothing.valueNothing);   /* #string 34 */
        attr[34].setExpr(ValueNothing.valueNothing);   /* #string 35 */
        attr[35].setExpr(1);   /* #string 36 */
        /* nr*/
        attr[36].setExpr(new ExprList(new Expr[0]));   /* #string 37 */
        // Entry 47 belongs to the SSN field created at 46. Its restriction fires when the entry is
        // locked and PnrOk rejects its value. The action is an ExprIf on the constant 1 that
        // chooses between the Msg call and the cached action ea33.
        attr[47].setExpr(ValueNothing.valueNothing);   /* #string 48 */
        attr[47].setRestriction(new Restriction(
          new ExprAndBool(
            new ExprIsLocked(
              new VariableAttr(
                attr[47]
              )
            ),
            new ExprNot(
              new ExprExtFun(
                "PnrOk",
                Type.typeBool,
                new Expr[] {
                  new VariableAttr(
                    attr[47]
                  )
                },
                Cache.c1.ta30
              )
            )
          ),
          new Expr[] {
            new ExprIf(
              ValueInt.New(1)   /* #string 888 */
              ,
              new ActionList(
                new ExprExtFun(
                  "Msg",
                  Type.typeBool,
                  new Expr[] {
                    Cache.c1.s26   /* #string 254 */
                    , Cache.c1.s31   /* #string 256 */
                    , Cache.c1.s32   /* #string 267 */
                  },
                  Cache.c1.ta29
                )
              )
              ,
              new ActionList(
                Cache.c1.ea33    /* #string 272 */
              )
            )
          }
        ));   /* #string 46 */
        // Boolean fields (50, 62, 66, 73) start at 0 and currency fields (52, 54, 58, 68) get
        // Decimals = 0; for example, attr[53] belongs to the currency field at 52. The other
        // fields start as nothing.
        attr[49].setExpr(ValueNothing.valueNothing);   /* #string 49 */
        attr[51].setExpr(0);   /* #string 50 */
        attr[53].setExpr(ValueNothing.valueNothing);   /* #string 51 */
        attr[53].Decimals = 0;
        attr[55].setExpr(ValueNothing.valueNothing);   /* #string 53 */
        attr[55].Decimals = 0;
        attr[57].setExpr(ValueNothing.valueNothing);   /* #string 55 */
        attr[59].setExpr(ValueNothing.valueNothing);   /* #string 57 */
        attr[59].Decimals = 0;
        attr[61].setExpr(ValueNothing.valueNothing);   /* #string 59 */
        attr[63].setExpr(0);   /* #string 61 */
        attr[65].setExpr(ValueNothing.valueNothing);   /* #string 63 */
        // The date field at 64 uses entry 65. When the entry holds something and DateOk rejects
        // it, Msg is called with three cached strings and the entry is then assigned nothing, so a
        // rejected date does not stay in the field.
        attr[65].setRestriction(new Restriction(
          new ExprAndBool(
            new ExprNot(
              new ExprExtFun(
                "DateOk",
                Type.typeBool,
                new Expr[] {
                  new VariableAttr(
                    attr[65]
                  )
                },
                Cache.c1.ta25
              )
            ),
            new ExprAnythingIn(
              new VariableAttr(
                attr[65]
              )
            )
          ),
          new Expr[] {
            new ExprExtFun(
              "Msg",
              Type.typeBool,
              new Expr[] {
                Cache.c1.s26   /* #string 254 */
                , Cache.c1.s27   /* #string 255 */
                , Cache.c1.s28   /* #string 262 */
              },
              Cache.c1.ta29
            )
            ,
            new ActionAssign(
              attr[65],
              ValueNothing.valueNothing   /* #string 141 */
              , false
            )
          }
        ));   /* #string 64 */
        attr[67].setExpr(0);   /* #string 65 */
        attr[69].setExpr(ValueNothing.valueNothing);   /* #string 67 */
        attr[69].Decimals = 0;
        attr[71].setExpr(ValueNothing.valueNothing);   /* #string 69 */
        // The bit button created at 70 owns entries 71 and 72; entry 72 is the negation of the
        // value reached through the indexed reference to CheckAllActions.
        attr[72].setExpr(new ExprNot(
          new VariableAttr(
            new AttrRefWithIndex(
              1,   /* 1 */
              26,   // Page__B2323__sid1_Attrs[26] == CheckAllActions
              7,   /* #string 71 */
              ValueInt.valueInt1   /* #string 888 */
            )
          )
        ));   /* #string 70 */
        attr[74].setExpr(0);   /* #string 73 */
        attr[76].setExpr(ValueNothing.valueNothing);   /* #string 75 */
        attr[78].setExpr(ValueNothing.valueNothing);   /* #string 77 */
        // The SSN field at 79 uses entry 80. It defaults to the value reached through the XBlock
        // reference and carries the same locked-and-PnrOk restriction as entry 47.
        attr[80].setExpr(new VariableAttr(
          new AttrRefWithIndex(
            1,   /* 1 */
            57,   // Page__B2323__sid1_Attrs[57] == XBlock
            7,   /* #string 81 */
            ValueInt.valueInt1   /* #string 888 */
          )
        ));   /* #string 80 */
        attr[80].setRestriction(new Restriction(
          new ExprAndBool(
            new ExprIsLocked(
              new VariableAttr(
                attr[80]
              )
            ),
            new ExprNot(
              new ExprExtFun(
                "PnrOk",
                Type.typeBool,
                new Expr[] {
                  new VariableAttr(
                    attr[80]
                  )
                },
                Cache.c1.ta30
              )
            )
          ),
          new Expr[] {
            new ExprIf(
              ValueInt.New(1)   /* #string 888 */
              ,
              new ActionList(
                new ExprExtFun(
                  "Msg",
                  Type.typeBool,
                  new Expr[] {
                    Cache.c1.s26   /* #string 254 */
                    , Cache.c1.s31   /* #string 256 */
                    , Cache.c1.s32   /* #string 267 */
                  },
                  Cache.c1.ta29
                )
              )
              ,
              new ActionList(
                Cache.c1.ea33    /* #string 272 */
              )
            )
          }
        ));   /* #string 78 */
        // Entry 82, the last in the page's range, reads the EXPR_pageNotSkipped reference when
        // attr[25] holds and the SavePage_3 reference otherwise. attr[25] lies below this page's
        // range of 30 to 82.
        attr[82].setExpr(new ExprIf(
          new VariableAttr(
            attr[25]
          )
          ,
          new VariableAttr(
            new AttrRefWithIndex(
              1,   /* 1 */
              73,   // Page__B2323__sid1_Attrs[73] == EXPR_pageNotSkipped
              7,   /* #string 83 */
              ValueInt.valueInt1   /* #string 888 */
            )
          ),
          new VariableAttr(
            new AttrRefWithIndex(
              1,   /* 1 */
              112,   // Page__B2323__sid1_Attrs[112] == SavePage_3
              7,   /* #string 83 */
              ValueInt.valueInt1   /* #string 888 */
            )
          )
        ));   /* #string 82 */
        ((Attr)subNode[0]).setExpr(30);
        /* FirstAttrNo*/
        ((Attr)subNode[1]).setExpr(82);
        /* LastAttrNo*/
    }   /* buildRef Page__B2323__sid1 */

}
