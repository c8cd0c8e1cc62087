using LandaRio.Delf.Base;


// DROJ Generated form processing class. Do not modify.
// BPR465
// Endless count field value container
// <flowText><span>Rows satisfied by Full Table Definition</span></flowText>
public class Endless__BPR465__sid1__Endless3 : Endless {
  public Endless__BPR465__sid1__Endless3(
        Form formRoot,
        Section parent,
        string name,
        int nodeNo
  )
   :
        this(formRoot, parent, (string[]) null, nodeNo) {
    // The name is set after construction, because the delegated constructor receives a null name
    // list.
    this.name = new string[] { name };
  }


  public Endless__BPR465__sid1__Endless3(
        Form formRoot,
        Section parent,
        string[] names,
        int nodeNo
  )
   :
        base(formRoot, parent, names, nodeNo) {
    // The table holds nine subnodes: the four control attributes, one text column, three currency
    // columns and the row counter. Casting slots 0 to 3 to Attr in buildRef relies on this order.
    subNode = new Section[9] {
      new AttrRowCount(formRoot, this, "RowCount", 81, Type.typeInt, 1)
 /*sid1*/, new Attr(formRoot, this, "MinRows", 82, Type.typeInt, 1)
 /*sid1*/, new Attr(formRoot, this, "MaxRows", 83, Type.typeInt, int.MaxValue)
 /*sid1*/, new Attr(formRoot, this, "CurrRow", 84, Type.typeInt)

 /*sid1*/, new Field__StandardString(formRoot, this,
                Cache._ENDLESS__FTD__f72_cls,
                85 /*$F72_cls*/, 0
          ) // td column value

 /*sid1*/, new Field__StandardCurrency(formRoot, this,
                Cache._ENDLESS__FTD__f73_cls,
                88 /*$F73_cls*/, 0
          ) // td column value

 /*sid1*/, new Field__StandardCurrency(formRoot, this,
                Cache._ENDLESS__FTD__f74_cls,
                91 /*$F74_cls*/, 0
          ) // td column value

 /*sid1*/, new Field__StandardCurrency(formRoot, this,
                Cache._ENDLESS__FTD__f75_cls,
                94 /*$F75_cls*/, 0
          ) // td column value

 /*sid1*/, new Field__StandardAmount(formRoot, this,
                new string[] { /*sid1*/"F54" , /*sid1*/"EndlessRowCount" , /*sid1*/""},
                97 /*EndlessRowCount*/
          ) // td column value

    };
  }


  /// <summary>
  /// This follows the same binding sequence as the other table. Base setup runs once, and the
  /// subnodes and expressions are rebound on every call.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();


    if (! buildRef_hasBeenCalled) {
      base.buildRef();
      // EndlessCount attributes will not be reinitialized

    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }


    // Control attributes (x-final)
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;


    // x-final
    attr[81 /*$RowCount*/].setExpr(1);
    attr[81 /*$RowCount*/].EndlessParent = (Endless) formRoot.node[80];


    // x-final
    attr[82 /*$MinRows*/].setExpr(1);
    attr[82 /*$MinRows*/].EndlessParent = (Endless) formRoot.node[80];


    // x-final
    attr[83 /*$MaxRows*/].setExpr(int.MaxValue);
    attr[83 /*$MaxRows*/].EndlessParent = (Endless) formRoot.node[80];


    // update $CurrRow
    attr[84 /*$CurrRow*/].setExpr(ValueNothing.valueNothing);
    attr[84 /*$CurrRow*/].EndlessParent = (Endless) formRoot.node[80];


    // u0152E_EGS evaluation for column 85/$F72_cls
    attr[86 /*$F72_cls*/].setExpr(ValueNothing.valueNothing);
    attr[86 /*$F72_cls*/].EndlessParent = (Endless) formRoot.node[80];
    attr[86 /*$F72_cls*/].setObserver(new EndlessInfo(attr[87 /*$I_F72_cls*/], /*sid1*/2));


    // u0152E_EGS hasToRunNewRow
    attr[87 /*$I_F72_cls*/].setExpr(new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[239 /*$HideRow*/])),
          new ExprNotEmpty(
            new VariableAttr(attr[86 /*$F72_cls*/], false))))); // evaluate observed expression
    attr[87 /*$I_F72_cls*/].EndlessParent = (Endless) formRoot.node[80];


    // u0152E_EGS evaluation for column 88/$F73_cls
    attr[89 /*$F73_cls*/].setExpr(ValueNothing.valueNothing);
    attr[89 /*$F73_cls*/].EndlessParent = (Endless) formRoot.node[80];
    attr[89 /*$F73_cls*/].Decimals = 0;
    // F73 changes notify attributes 171, 158, 221 and 209, then the row total 95 and its own flag
    // 90.
    attr[89 /*$F73_cls*/].setObserver(
      attr[171 /*$F72_cls*/],
      attr[158 /*$PY73_cls*/],
      attr[221 /*$F74_cls*/],
      attr[209 /*$F75_cls*/],
      new EndlessInfo(attr[95 /*$EndlessCount2*/], /*sid1*/2),
      new EndlessInfo(attr[90 /*$I_F73_cls*/], /*sid1*/2)
    );


    // u0152E_EGS hasToRunNewRow
    attr[90 /*$I_F73_cls*/].setExpr(new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[239 /*$HideRow*/])),
          new ExprNotEmpty(
            new VariableAttr(attr[89 /*$F73_cls*/], false))))); // evaluate observed expression
    attr[90 /*$I_F73_cls*/].EndlessParent = (Endless) formRoot.node[80];


    // u0152E_EGS evaluation for column 91/$F74_cls
    attr[92 /*$F74_cls*/].setExpr(ValueNothing.valueNothing);
    attr[92 /*$F74_cls*/].EndlessParent = (Endless) formRoot.node[80];
    attr[92 /*$F74_cls*/].Decimals = 0;
    // F74 notifies the same kinds of targets as F73, using attributes 173, 158, 223 and 211, so
    // both summed cells reach attribute 158.
    attr[92 /*$F74_cls*/].setObserver(
      attr[173 /*$F72_cls*/],
      attr[158 /*$PY73_cls*/],
      attr[223 /*$F74_cls*/],
      attr[211 /*$F75_cls*/],
      new EndlessInfo(attr[95 /*$EndlessCount2*/], /*sid1*/2),
      new EndlessInfo(attr[93 /*$I_F74_cls*/], /*sid1*/2)
    );


    // u0152E_EGS hasToRunNewRow
    attr[93 /*$I_F74_cls*/].setExpr(new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[239 /*$HideRow*/])),
          new ExprNotEmpty(
            new VariableAttr(attr[92 /*$F74_cls*/], false))))); // evaluate observed expression
    attr[93 /*$I_F74_cls*/].EndlessParent = (Endless) formRoot.node[80];


    // countObserver for 94/$F75_cls
    attr[95 /*$EndlessCount2*/].setExpr(new ExprAddDouble(
      new VariableAttr(attr[89 /*$F73_cls*/], false),
      new VariableAttr(attr[92 /*$F74_cls*/], false))
    // count observer expression
    );
    attr[95 /*$EndlessCount2*/].EndlessParent = (Endless) formRoot.node[80];
    attr[95 /*$EndlessCount2*/].Decimals = 0;
    // A change to the total wakes attribute 153 and the F75 flag 96.
    attr[95 /*$EndlessCount2*/].setObserver(
      attr[153 /*$F72_cls*/],
      new EndlessInfo(attr[96 /*$I_F75_cls*/], /*sid1*/2)
    );


    // u0152E_EGS hasToRunNewRow
    attr[96 /*$I_F75_cls*/].setExpr(new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[239 /*$HideRow*/])),
          new ExprNotEmpty(
            new VariableAttr(attr[95 /*$EndlessCount2*/], false))))); // evaluate observed expression
    attr[96 /*$I_F75_cls*/].EndlessParent = (Endless) formRoot.node[80];

    // x-final
    attr[98 /*$RowCount*/].setExpr(new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(attr[98 /*$RowCount*/], true)),
      new ExprAddInt(
        new VariableAttr(attr[98 /*$RowCount*/], true),
        ValueInt.valueInt1),
      ValueInt.valueInt1)
    // x-final
    );
    attr[98 /*$RowCount*/].EndlessParent = (Endless) formRoot.node[80];
    attr[98 /*$RowCount*/].setObserver(
      new EndlessInfo(attr[98 /*$RowCount*/], /*sid1*/3)
    );
  } // buildRef


  // Uplink to handle changes in this EnendlessCount row
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
} // EnendlessCount
