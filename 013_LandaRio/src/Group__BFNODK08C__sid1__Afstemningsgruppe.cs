/// <summary>
/// Builds a group of four child fields and, in buildRef, attaches one "Button" event handler plus
/// expressions, restrictions and observer lists to form attributes 50 to 62. attr[56] holds a saved
/// result of the external GetAccountsAndValueEngOnRowManager. Edits to attr[54] or attr[55] set the
/// flag attr[53]. The next evaluation under the indexed condition recomputes attr[56], and its
/// restriction clears the flag and copies the result into attr[57], which is used in the meantime.
/// attr[59] and attr[50] sum columns of that result, attr[60] says whether it is empty, and
/// attr[62] builds a label from attr[17] and attr[54].
/// </summary>
public class Group__BFNODK08C__sid1__Afstemningsgruppe : LandaRio.Delf.Base.Group
{
    public Group__BFNODK08C__sid1__Afstemningsgruppe() : base()
    {
    }
    
    /// <summary>
    /// Builds the group through the array constructor with null names, then replaces this.name with
    /// a one-element array holding name, so both constructors leave the names as an array.
    /// </summary>
    public Group__BFNODK08C__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot,
      LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] tmpLocalVar_181E682C_01D0_470E_9358_7DF8CB16D19A = new string[1];
        tmpLocalVar_181E682C_01D0_470E_9358_7DF8CB16D19A[0] = name;
        this.name = tmpLocalVar_181E682C_01D0_470E_9358_7DF8CB16D19A;
    }
    
    /// <summary>
    /// Creates the four children with fixed node numbers 49, 51, 58 and 61; their order in subNode
    /// is the order buildRef later visits them.
    /// </summary>
    public Group__BFNODK08C__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot,
      LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new LandaRio.Delf.Base.Section[4];
        subNode[0] = new Field__StandardCurrency(formRoot,
            this, global::Cache.c1.f94,
            49);
        subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot,
            this, global::Cache.c1.f44,
            51);
        // Unlike the other StandardCurrency child, this one passes an extra trailing 0 to its
        // constructor.
        subNode[2] = new Field__StandardCurrency(formRoot,
            this, global::Cache.c1.f163,
            58, 0);
        subNode[3] = new Field__StandardString(formRoot,
            this, global::Cache.c1.f95,
            61);
    }
    
    /// <summary>
    /// Wires this group into the shared formRoot.attr table: children first, then the Button
    /// handler, then expressions, restrictions and observers for attributes 50 to 62.
    /// </summary>
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        
        this.initSubNodeHash();
        
        // Base setup runs only on the first call, while the subnode loop and the attribute wiring
        // below run on every call and set everything again.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        
        // Children are wired before this group's own attributes, in subNode order.
        for (int i = 0; i < this.subNode.Length; i++)
            this.subNode[i].buildRef();
        
        { LandaRio.Delf.Base.EventHandler[] tmpLocalVar_B44A7FA9_F8BB_4245_9528_E4B3A579B1F7 = new LandaRio.Delf.Base.EventHandler[1];
        { LandaRio.Delf.Base.EventHandler[] tmpLocalVar_18184C34_5EA5_4A95_9BE4_0B9034C4261C = tmpLocalVar_B44A7FA9_F8BB_4245_9528_E4B3A579B1F7;
        // The nested blocks build one EventHandler from the inside out. Each one-element array
        // gets its single entry at index 0 through these integer temporaries, and the filled
        // arrays are stored as the blocks close.
        int tmpLocalVar_72B6E115_7811_4B28_8688_842675C42EF7 = 0;
        { string tmpLocalVar_47FCC442_95E4_4E57_B22F_37B731D0FF73 = "Button";
        int tmpLocalVar_603F4DD8_5308_45F5_A46A_EA1AF6B603C6 = 0;
        { LandaRio.Delf.Base.Expr[] tmpLocalVar_5B8ECEB8_E5BF_45F7_9B68_9A0C4947DDAF = new LandaRio.Delf.Base.Expr[1];
        { LandaRio.Delf.Base.Expr[] tmpLocalVar_3B58C6C5_682E_4F2A_BE52_0C48DB2B8C4A = tmpLocalVar_5B8ECEB8_E5BF_45F7_9B68_9A0C4947DDAF;
        // The Button action calls the external BKFieldConnectToRowManager with the current
        // attr[54] and with attr[24] and not attr[26], and binds its result for the branch below.
        int tmpLocalVar_6C82AE84_3DB3_4414_8D4A_DA523A2A5A74 = 0;
        { LandaRio.Delf.Base.LocBind tmpLocalVar_6766ADC3_324F_4801_A196_0FBEC1CCAA69 = new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", global::Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[54]),
                    new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[24]),
                    new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[26])))
                }, global::Cache.c1.ta170));
        { LandaRio.Delf.Base.LocBind tmpLocalVar_67B21BC9_18EB_472B_92A2_B72D0532E5DE = tmpLocalVar_6766ADC3_324F_4801_A196_0FBEC1CCAA69;
        { LandaRio.Delf.Base.Expr[] tmpLocalVar_2DF5CBDE_C66A_4CB0_9285_A00F8837E4D1 = new LandaRio.Delf.Base.Expr[1];
        { LandaRio.Delf.Base.Expr[] tmpLocalVar_312F8A2C_2FD7_43C5_A3D8_E39EBFF727B7 = tmpLocalVar_2DF5CBDE_C66A_4CB0_9285_A00F8837E4D1;
        // If local 0 is true, locals 1 and 2 become the new attr[54] and attr[55], which lets
        // their restrictions set the flag attr[53]; otherwise the shared action list Cache.c1.ea18
        // is used.
        int tmpLocalVar_0AB10A0D_ED98_4098_A639_8EF91F980750 = 0;
        { LandaRio.Delf.Base.ExprIf tmpLocalVar_53768053_2E4F_4E47_9354_9BB1D195D5D8 = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0),
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Action[] {
                    new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[54],
                    new LandaRio.Delf.Base.VariableLocal(1), false),
                    new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[55],
                    new LandaRio.Delf.Base.VariableLocal(2), false)
                }),
                new LandaRio.Delf.Base.ActionList(global::Cache.c1.ea18));
        tmpLocalVar_312F8A2C_2FD7_43C5_A3D8_E39EBFF727B7[tmpLocalVar_0AB10A0D_ED98_4098_A639_8EF91F980750] = tmpLocalVar_53768053_2E4F_4E47_9354_9BB1D195D5D8; } }
        // Wraps the binding and the if into one expression, so the branch sees the function's
        // result only inside this Button action.
        tmpLocalVar_3B58C6C5_682E_4F2A_BE52_0C48DB2B8C4A[tmpLocalVar_6C82AE84_3DB3_4414_8D4A_DA523A2A5A74] = new LandaRio.Delf.Base.ExprLocBind(tmpLocalVar_67B21BC9_18EB_472B_92A2_B72D0532E5DE, new LandaRio.Delf.Base.ActionList(tmpLocalVar_2DF5CBDE_C66A_4CB0_9285_A00F8837E4D1)); } } } }
        // Registers the action for the "Button" event with null and 0 as its other arguments;
        // this.eventHandler then holds just this one handler.
        tmpLocalVar_18184C34_5EA5_4A95_9BE4_0B9034C4261C[tmpLocalVar_72B6E115_7811_4B28_8688_842675C42EF7] = new LandaRio.Delf.Base.EventHandler(tmpLocalVar_47FCC442_95E4_4E57_B22F_37B731D0FF73, null, tmpLocalVar_603F4DD8_5308_45F5_A46A_EA1AF6B603C6, tmpLocalVar_5B8ECEB8_E5BF_45F7_9B68_9A0C4947DDAF); } } }
        this.eventHandler = tmpLocalVar_B44A7FA9_F8BB_4245_9528_E4B3A579B1F7; }
        // Sums the fourth value of every row in attr[56]; for example, rows whose fourth values
        // are 5 and 7 give 12.
        attr[50].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)),
          new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[56])))));       
        attr[50].Decimals = 0;
        // attr[953] is listed as observer of this sum.
        attr[50].setObserver(attr[953]);
        attr[52].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[53] is the recompute flag for attr[56]. It starts at 0, is set to 1 by the
        // restrictions on attr[54] and attr[55], and is reset to 0 by the restriction on attr[56].
        attr[53].setExpr(0);
        attr[53].setObserver(attr[56]);
        // attr[54] defaults to attr[17]; its observers attr[62] and attr[56] are the two
        // expressions here that read it.
        attr[54].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[17]));
        // Pairs IsEvalOn(1) with setting attr[53] to 1, so a change to attr[54] marks attr[56] for
        // recomputation.
        attr[54].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", global::LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                LandaRio.Delf.Base.ValueInt.New(1)
            }, global::Cache.c1.ta14),
          new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[53],
                LandaRio.Delf.Base.ValueInt.New(1),
                false)
        }));
        attr[54].setObserver(attr[62],
          attr[56]);
        // attr[55] starts at 0 and carries the same flag-setting restriction as attr[54].
        attr[55].setExpr(0);
        attr[55].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", global::LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                LandaRio.Delf.Base.ValueInt.New(1)
            }, global::Cache.c1.ta14),
          new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[53],
                LandaRio.Delf.Base.ValueInt.New(1),
                false)
        }));
        attr[55].setObserver(attr[56]);
        // When the flag attr[53] and the indexed attribute at (2, 38, 7, 1) both hold, calls the
        // external GetAccountsAndValueEngOnRowManager with attr[54], attr[55], 0, and attr[24] and
        // not attr[26]. Otherwise it returns the saved attr[57], so the external call is not
        // repeated while the flag is 0.
        attr[56].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[53]),
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,
                    38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
                  new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueEngOnRowManager", global::Cache.c5.t2295, new LandaRio.Delf.Base.Expr[] {
                      new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[54]),
                      new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[55]),
                      LandaRio.Delf.Base.ValueInt.New(0),
                      new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[24]),
                      new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[26])))
                  }, global::Cache.c1.ta174),
                  new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[57])));
        // Under the same condition, clears the flag and stores the fresh attr[56] in attr[57],
        // which is why attr[53] and attr[57] both list attr[56] as observer.
        attr[56].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[53]),
                  new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,
                  38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
          new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[53],
                LandaRio.Delf.Base.ValueInt.New(0),
                false),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[57],
                new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[56]),
                false)
        }));
        // The three observers are the sums and the emptiness test that read attr[56].
        attr[56].setObserver(attr[60], attr[59],
          attr[50]);
        // attr[57] starts as nothing, so while attr[53] keeps its initial 0, attr[56] is nothing.
        attr[57].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[57].setObserver(attr[56]);
        // Works like attr[50] but over the third value of each row; for example, third values 100
        // and 250 give 350.
        attr[59].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),
          new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[56])))));
        attr[59].Decimals = 0;
        attr[59].setObserver(attr[949]);
        // True when attr[56] is empty.
        attr[60].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[56]))));
        // Label text. If attr[17] and attr[54] each have exactly one entry, it is the row name of
        // attr[54]'s head. If attr[17] has one entry but attr[54] does not, it is nothing. For any
        // other length of attr[17], it is Cache.c5.s2278. The result then has Cache.c5.s2279
        // appended.
        attr[62].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[17])),
                LandaRio.Delf.Base.ValueInt.valueInt1),
              new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[54])),
                LandaRio.Delf.Base.ValueInt.valueInt1),
              new LandaRio.Delf.Base.ExprExtFun("GetRowName", global::LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {
                  new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[54])))
              }, global::Cache.c1.ta30),
                global::LandaRio.Delf.Base.ValueNothing.valueNothing),
                global::Cache.c5.s2278)),
          new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableLocal(0),
          global::Cache.c5.s2279)));
    }
}
