using LandaRio.Delf.Base;


// DROJ Generated form processing class. Do not modify.
// BPR465
// Endless count field value container
// <flowText><span>Rows satisfied by Full Table Definition</span></flowText>
public class Endless__BPR465__sid1__Endless2 : Endless {
  public Endless__BPR465__sid1__Endless2(
        Form formRoot,
        Section parent,
        string name,
        int nodeNo
  )
   :
        this(formRoot, parent, (string[]) null, nodeNo) {
    // The name is assigned only after the array constructor has run, and that constructor receives
    // a null name list.
    this.name = new string[] { name };
  }


  public Endless__BPR465__sid1__Endless2(
        Form formRoot,
        Section parent,
        string[] names,
        int nodeNo
  )
   :
        base(formRoot, parent, names, nodeNo) {
    // The table holds ten subnodes: the four control attributes first, then the text column, the
    // four currency columns and the row counter. buildRef depends on this order, since it casts
    // slots 0 to 3 to Attr and marks them as control attributes.
    subNode = new Section[10] {
      new AttrRowCount(formRoot, this, "RowCount", 60, Type.typeInt, 1)
 /*sid1*/, new Attr(formRoot, this, "MinRows", 61, Type.typeInt, 1)
 /*sid1*/, new Attr(formRoot, this, "MaxRows", 62, Type.typeInt, int.MaxValue)
 /*sid1*/, new Attr(formRoot, this, "CurrRow", 63, Type.typeInt)

 /*sid1*/, new Field__StandardString(formRoot, this,
                Cache._ENDLESS__EG__f5_accepts,
                64 /*$F5_accepts*/, 0
          ) // td column value

 /*sid1*/, new Field__StandardCurrency(formRoot, this,
                Cache._ENDLESS__EG__f10_incurred_paid,
                67 /*$F10_incurred_paid*/, 0
          ) // td column value

 /*sid1*/, new Field__StandardCurrency(formRoot, this,
                Cache._ENDLESS__EG__f11_incurred_reserves,
                70 /*$F11_incurred_reserves*/, 0
          ) // td column value

 /*sid1*/, new Field__StandardCurrency(formRoot, this,
                Cache._ENDLESS__EG__f12_incurred_ex_int_ext_reins_recoveries,
                73 /*$F12_incurred_ex_int_ext_reins_recoveries*/, 0
          ) // td column value

 /*sid1*/, new Field__StandardCurrency(formRoot, this,
                Cache._ENDLESS__EG__f4_associated_ex_posters,
                76 /*$F4_associated_ex_posters*/
          ) // td column value

 /*sid1*/, new Field__StandardAmount(formRoot, this,
                new string[] { /*sid1*/"F14" , /*sid1*/"EndlessRowCount" , /*sid1*/""},
                78 /*EndlessRowCount*/
          ) // td column value

    };
  }


  /// <summary>
  /// Binds each cell of this table to its expression and its observers. The base setup runs only on
  /// the first call, but subnodes and expressions are rebound on every call.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();


    if (! buildRef_hasBeenCalled) {
      base.buildRef();
      // EndlessCount attributes will not be reinitialized

    }
    // Every subnode must build its references before the expressions below read attr entries by
    // index.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }


    // Control attributes (x-final)
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;


    // x-final
    attr[60 /*$RowCount*/].setExpr(1);
    attr[60 /*$RowCount*/].EndlessParent = (Endless) formRoot.node[59];


    // x-final
    attr[61 /*$MinRows*/].setExpr(1);
    attr[61 /*$MinRows*/].EndlessParent = (Endless) formRoot.node[59];


    // x-final
    attr[62 /*$MaxRows*/].setExpr(int.MaxValue);
    attr[62 /*$MaxRows*/].EndlessParent = (Endless) formRoot.node[59];


    // update $CurrRow
    attr[63 /*$CurrRow*/].setExpr(ValueNothing.valueNothing);
    attr[63 /*$CurrRow*/].EndlessParent = (Endless) formRoot.node[59];


    // u0152E_EGS evaluation for column 64/$F5_accepts
    attr[65 /*$F5_accepts*/].setExpr(ValueNothing.valueNothing);
    attr[65 /*$F5_accepts*/].EndlessParent = (Endless) formRoot.node[59];
    // A change to the text cell re-runs its flag attribute, 66, in row mode 2.
    attr[65 /*$F5_accepts*/].setObserver(new EndlessInfo(attr[66 /*$I_F5_accepts*/], /*sid1*/2));


    // u0152E_EGS hasToRunNewRow
    attr[66 /*$I_F5_accepts*/].setExpr(new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[239 /*$HideRow*/])),
          new ExprNotEmpty(
            new VariableAttr(attr[65 /*$F5_accepts*/], false))))); // evaluate observed expression
    attr[66 /*$I_F5_accepts*/].EndlessParent = (Endless) formRoot.node[59];


    // u0152E_EGS evaluation for column 67/$F10_incurred_paid
    attr[68 /*$F10_incurred_paid*/].setExpr(ValueNothing.valueNothing);
    attr[68 /*$F10_incurred_paid*/].EndlessParent = (Endless) formRoot.node[59];
    attr[68 /*$F10_incurred_paid*/].Decimals = 0;
    // A paid amount change wakes attribute 125, the row total 77 and its own flag 69. This keeps
    // the total current whenever one of its inputs changes.
    attr[68 /*$F10_incurred_paid*/].setObserver(
          attr[125 /*$EndlessCount13*/],
      new EndlessInfo(attr[77 /*$EndlessCount1*/], /*sid1*/2),
      new EndlessInfo(attr[69 /*$I_F10_incurred_paid*/], /*sid1*/2)
    );


    // u0152E_EGS hasToRunNewRow
    attr[69 /*$I_F10_incurred_paid*/].setExpr(new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[239 /*$HideRow*/])),
          new ExprNotEmpty(
            new VariableAttr(attr[68 /*$F10_incurred_paid*/], false))))); // evaluate observed expression
    attr[69 /*$I_F10_incurred_paid*/].EndlessParent = (Endless) formRoot.node[59];


    // u0152E_EGS evaluation for column 70/$F11_incurred_reserves
    attr[71 /*$F11_incurred_reserves*/].setExpr(ValueNothing.valueNothing);
    attr[71 /*$F11_incurred_reserves*/].EndlessParent = (Endless) formRoot.node[59];
    attr[71 /*$F11_incurred_reserves*/].Decimals = 0;
    // Reserves also notify attributes 187 and 181 outside this table, so those values are
    // recalculated when the reserves change.
    attr[71 /*$F11_incurred_reserves*/].setObserver(
      attr[187 /*$F10_incurred_paid*/],
      attr[181 /*$F4_associated_ex_posters*/],
      new EndlessInfo(attr[77 /*$EndlessCount1*/], /*sid1*/2),
      new EndlessInfo(attr[72 /*$I_F11_incurred_reserves*/], /*sid1*/2)
    );


    // u0152E_EGS hasToRunNewRow
    attr[72 /*$I_F11_incurred_reserves*/].setExpr(new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[239 /*$HideRow*/])),
          new ExprNotEmpty(
            new VariableAttr(attr[71 /*$F11_incurred_reserves*/], false))))); // evaluate observed expression
    attr[72 /*$I_F11_incurred_reserves*/].EndlessParent = (Endless) formRoot.node[59];


    // u0152E_EGS evaluation for column 73/$F12_incurred_ex_int_ext_reins_recoveries
    attr[74 /*$F12_incurred_ex_int_ext_reins_recoveries*/].setExpr(ValueNothing.valueNothing);
    attr[74 /*$F12_incurred_ex_int_ext_reins_recoveries*/].EndlessParent = (Endless) formRoot.node[59];
    attr[74 /*$F12_incurred_ex_int_ext_reins_recoveries*/].Decimals = 0;
    attr[74 /*$F12_incurred_ex_int_ext_reins_recoveries*/].setObserver(
      attr[191 /*$F10_incurred_paid*/],
      attr[183 /*$F4_associated_ex_posters*/],
      new EndlessInfo(attr[77 /*$EndlessCount1*/], /*sid1*/2),
      new EndlessInfo(attr[75 /*$I_F12_incurred_ex_int_ext_reins_recoveries*/], /*sid1*/2)
    );


    // u0152E_EGS hasToRunNewRow
    attr[75 /*$I_F12_incurred_ex_int_ext_reins_recoveries*/].setExpr(new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[239 /*$HideRow*/])),
          new ExprNotEmpty(
            new VariableAttr(attr[74 /*$F12_incurred_ex_int_ext_reins_recoveries*/], false))))); // evaluate observed expression
    attr[75 /*$I_F12_incurred_ex_int_ext_reins_recoveries*/].EndlessParent = (Endless) formRoot.node[59];


    // countObserver for 76/$F4_associated_ex_posters
    attr[77 /*$EndlessCount1*/].setExpr(new ExprAddDouble(
      new ExprAddDouble(
        new VariableAttr(attr[68 /*$F10_incurred_paid*/], false),
        new VariableAttr(attr[71 /*$F11_incurred_reserves*/], false)),
      new VariableAttr(attr[74 /*$F12_incurred_ex_int_ext_reins_recoveries*/], false))
    // count observer expression
    );
    attr[77 /*$EndlessCount1*/].EndlessParent = (Endless) formRoot.node[59];
    // Decimals = 0 on the total matches its inputs, so the total is held as a whole amount.
    attr[77 /*$EndlessCount1*/].Decimals = 0;
    attr[77 /*$EndlessCount1*/].setObserver(
      attr[127 /*$EndlessCount14*/] // prefix observer
    );

    // x-final
    attr[79 /*$RowCount*/].setExpr(new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(attr[79 /*$RowCount*/], true)),
      new ExprAddInt(
        new VariableAttr(attr[79 /*$RowCount*/], true),
        ValueInt.valueInt1),
      ValueInt.valueInt1)
    // x-final
    );
    attr[79 /*$RowCount*/].EndlessParent = (Endless) formRoot.node[59];
    attr[79 /*$RowCount*/].setObserver(
      new EndlessInfo(attr[79 /*$RowCount*/], /*sid1*/3)
    );
  } // buildRef


  // Uplink to handle changes in this EnendlessCount row
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
} // EnendlessCount
