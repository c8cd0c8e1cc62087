/*
 * Builds a small form page node whose eleven children take attr numbers 28 to 43. buildRef later
 * attaches expressions and restrictions to the shared formRoot.attr array, covering the page's
 * range of 28 to 44. buildRef follows the same sequence as the other page's method: hash, a base
 * setup guarded by its flag, each child, then the attr writes. Two field entries take their value
 * only when attr[25] holds. A third entry starts at 2025 and has three ordered restrictions. The
 * first two shift values in given ranges, and the third reports out-of-range values and clears
 * them.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B2703__sid1 : Page
{
    /// <summary>
    /// Only writes a loading line; no children are created and no range is set.
    /// </summary>
    public Page__B2703__sid1()
    {
        Console.WriteLine("Loading Page__B2703__sid1");
    }

    /// <summary>
    /// Chains with null names so the children are built first, then stores the single name as a
    /// one-element array and records the range 28 to 44.
    /// </summary>
    public Page__B2703__sid1(Form formRoot,
                          Section parent,
                          String name,
                          int nodeNo
                         ) : this(formRoot, parent, (string[])null, nodeNo)
    {
        String[] __names = { name };
        this.name = __names;
        firstAttrNo = 28;  //  Page__B2703__sid1  
        lastAttrNo = 44;  //  Page__B2703__sid1  
    }

    public Page__B2703__sid1(Form formRoot,
                             Section parent,
                             String[] names,
                             int nodeNo
                            ) : base(formRoot, parent, names, nodeNo)
    {
        // Eleven children: entries 28 to 34, the group at 35, and fields at 39, 41 and 43.
        // buildRef reaches these fields through the entries one above them, namely 40, 42 and 44.
        subNode = new Section[11];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 28, Type.typeInt, 1   /*  _FirstAttrNo_  */ );
        /*  28  */
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 29, Type.typeInt, 2   /*  _LastAttrNo_  */ );
        /*  29  */
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 30, Type.typeBool);
        /*  30  */
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 31, Type.typeBool);
        /*  31  */
        subNode[4] = new Attr(formRoot, this, "CurrField", 32, Type.typeInt);
        /*  32  */
        subNode[5] = new Attr(formRoot, this, "nr", 33, TypeUserDef.tPAGENO(), 1   /*  _nr_  */ );
        /*  33  */
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 34, Cache.c1.t13);
        /*  34  */
        subNode[7] = new Group__B2703__sid1__DORTAREN__Upplysning(formRoot, this, "DORTAREN_Upplysning", 35);
        /*  35  */
        subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f41, 39);
        /*  36  */
        subNode[9] = new Field__StandardSSN(formRoot, this, Cache.c1.f18, 41);
        /*  37  */
        subNode[10] = new Field___ArsAmount(formRoot, this, Cache.c1.f19, 43);
        /*  38  */
    }   /* slut Page__B2703__sid1 */

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // Runs on every call; only the base setup below is guarded by buildRef_hasBeenCalled.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are built before the attr writes, so the page's expressions come after anything
        // the children set.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // Entries 28 to 34 get starting values: 1 and 2, nothing for visibility, focus and current
        // field, 1 for nr, and an empty notes list.
        attr[28].setExpr(1);   /* #string 32 */
        /* FirstAttrNo*/
        attr[29].setExpr(2);   /* #string 33 */
        /* LastAttrNo*/
        attr[30].setExpr(ValueNothing.valueNothing);   /* #string 34 */
        attr[31].setExpr(ValueNothing.valueNothing);   /* #string 35 */
        attr[32].setExpr(ValueNothing.valueNothing);   /* #string 36 */
        attr[33].setExpr(1);   /* #string 37 */
        /* nr*/
        attr[34].setExpr(new ExprList(new Expr[0]));   /* #string 38 */
        // Entry 40 belongs to the string field at 39. It takes the EXPR_pageNotSkipped reference
        // only while attr[25] holds, and nothing otherwise.
        attr[40].setExpr(new ExprIf(
          new VariableAttr(
            attr[25]
          )
          ,
          new VariableAttr(
            new AttrRefWithIndex(
              1,   /* 1 */
              73,   // Page__B2703__sid1_Attrs[73] == EXPR_pageNotSkipped
              7,   /* #string 42 */
              ValueInt.valueInt1   /* #string 888 */
            )
          ),
          ValueNothing.valueNothing   /* #string 141 */
        ));   /* #string 40 */
        // Entry 42 belongs to the SSN field at 41. It takes the XBlock reference while attr[25]
        // holds, and nothing otherwise.
        attr[42].setExpr(new ExprIf(
          new VariableAttr(
            attr[25]
          )
          ,
          new VariableAttr(
            new AttrRefWithIndex(
              1,   /* 1 */
              57,   // Page__B2703__sid1_Attrs[57] == XBlock
              7,   /* #string 44 */
              ValueInt.valueInt1   /* #string 888 */
            )
          ),
          ValueNothing.valueNothing   /* #string 141 */
        ));   /* #string 42 */
        // Same rule as the SSN entries of the other page: when the entry is locked and PnrOk
        // rejects it, an ExprIf on the constant 1 chooses between the Msg call and the cached
        // action ea33.
        attr[42].setRestriction(new Restriction(
          new ExprAndBool(
            new ExprIsLocked(
              new VariableAttr(
                attr[42]
              )
            ),
            new ExprNot(
              new ExprExtFun(
                "PnrOk",
                Type.typeBool,
                new Expr[] {
                  new VariableAttr(
                    attr[42]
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
        ));   /* #string 44 */
        // The field at 43 keeps its value in entry 44, which starts at 2025.
        attr[44].setExpr(2025);   /* #string 43 */
        // The first restriction adds i385 to a present value v with i260 <= v <= i384. The second
        // adds 2000 to a value v with 0 <= v < i260, so it lands in the range 2000 to 2000 + i260
        // - 1. The third calls Msg and clears the entry when one of two cases holds. In the first
        // case, a present value is negative or lies strictly between i384 and i385. In the second
        // case, any value is above 2000 + i260, which sits just above the range the second rule
        // produces.
        attr[44].setRestriction(new Restriction[] {
        new Restriction(
	        new ExprAndBool(
	  new ExprAnythingIn(
              new VariableAttr(
                attr[44]
              )
            ),
 new ExprAndBool(
            new ExprGeInt(
              new VariableAttr(
                attr[44]
              ),
              Cache.c1.i260    /* #string 447 */
              
            ),
            new ExprLeInt(
              new VariableAttr(
                attr[44]
              ),
              Cache.c1.i384    /* #string 449 */
              
            )
 )
          ),
          new Expr[] {
            new ActionAssign(
              attr[44],
              new ExprAddInt(
                new VariableAttr(
                  attr[44]
                ),
                Cache.c1.i385    /* #string 448 */
              )
              , false
            )
          }
        ),
        new Restriction(
	        new ExprAndBool(
	  new ExprAnythingIn(
              new VariableAttr(
                attr[44]
              )
            ),
 new ExprAndBool(
            new ExprGeInt(
              new VariableAttr(
                attr[44]
              ),
              ValueInt.valueInt0   /* #string 888 */
              
            ),
            new ExprLtInt(
              new VariableAttr(
                attr[44]
              ),
              Cache.c1.i260    /* #string 447 */
              
            )
 )
          ),
          new Expr[] {
            new ActionAssign(
              attr[44],
              new ExprAddInt(
                new VariableAttr(
                  attr[44]
                ),
                ValueInt.valueInt2000   /* #string 446 */
              )
              , false
            )
          }
        ),
        new Restriction(
          new ExprOrBool(
            new ExprAndBool(
 new ExprAnythingIn(
              new VariableAttr(
                attr[44]
              )
            ),
              new ExprOrBool(
                new ExprAndBool(
                  new ExprLtInt(
                    new VariableAttr(
                      attr[44]
                    ),
                    Cache.c1.i385    /* #string 448 */
                  ),
                  new ExprGtInt(
                    new VariableAttr(
                      attr[44]
                    ),
                    Cache.c1.i384    /* #string 449 */
                  )
                ),
                new ExprLtInt(
                  new VariableAttr(
                    attr[44]
                  ),
                  ValueInt.valueInt0   /* #string 888 */
                )
              )
            ),
            new ExprGtInt(
              new VariableAttr(
                attr[44]
              ),
              new ExprAddInt(
                ValueInt.valueInt2000   /* #string 446 */
                ,
                Cache.c1.i260    /* #string 447 */
              )
            )
          ),
          new Expr[] {
            new ExprExtFun(
              "Msg",
              Type.typeBool,
              new Expr[] {
                Cache.c1.s143    /* #string 354 */
                , Cache.c1.s450   /* #string 450 */
                ,
                ValueString.valueString0   /* #string 384 */
              },
              Cache.c1.ta29
            ),
            new ActionAssign(
              attr[44],
              ValueNothing.valueNothing   /* #string 141 */
              , false
            )
          }
        )
      }
    );   /* #string 43 */
        ((Attr)subNode[0]).setExpr(28);
        /* FirstAttrNo*/
        ((Attr)subNode[1]).setExpr(44);
        /* LastAttrNo*/
    }   /* buildRef Page__B2703__sid1 */

}
