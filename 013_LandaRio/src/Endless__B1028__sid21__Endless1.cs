/*
 * Defines a repeating row group whose four control attributes are followed by five amount fields.
 * buildRef links these to formRoot.attr by absolute index, with formRoot.node[2459] as their
 * EndlessParent. attr[2473] is computed as the product of attr[2465] and attr[2471]. attr[2469]
 * carries three restriction rules that shift its value into range or clear it after a message.
 */
using LandaRio.Delf.Base;

public class Endless__B1028__sid21__Endless1 : Endless
{
  public Endless__B1028__sid21__Endless1(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, new string[]{name}, nodeNo)
  {
  }

  public Endless__B1028__sid21__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)
  {
    subNode    = new Section[9];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2460, Type.typeInt, 1);
    subNode[1] = new Attr        (formRoot, this, "MinRows", 2461, Type.typeInt, 1);
    subNode[2] = new Attr        (formRoot, this, "MaxRows", 2462, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr        (formRoot, this, "CurrRow", 2463, Type.typeInt);
    // Field names here are literal three-element arrays rather than cached entries. Slot 6 is the
    // only field built as Field___ArsAmount.
    subNode[4] = new Field__StandardCurrency(formRoot, this, new string[]{"F7", "", "14077"}, 2464);
    subNode[5] = new Field__StandardCurrency(formRoot, this, new string[]{"F8", "", "14078"}, 2466);
    subNode[6] = new Field___ArsAmount(formRoot, this, new string[]{"F9", "", "14079"}, 2468);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new string[]{"F10", "", "14080"}, 2470);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{"F11", "", "6887"}, 2472);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    if (!buildRef_hasBeenCalled)
      base.buildRef();

    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    attr[2460].setExpr(1);
    attr[2460].EndlessParent = (Endless) formRoot.node[2459];
    attr[2461].setExpr(1);
    attr[2461].EndlessParent = (Endless) formRoot.node[2459];
    attr[2462].setExpr(int.MaxValue);
    attr[2462].EndlessParent = (Endless) formRoot.node[2459];
    attr[2463].setExpr(ValueNothing.valueNothing);
    attr[2463].EndlessParent = (Endless) formRoot.node[2459];
    // attr[2465] and attr[2471] both use 4 decimals and both notify EndlessInfo(attr[2473], 2), so
    // the product is refreshed when either operand changes.
    attr[2465].setExpr(ValueNothing.valueNothing);
    attr[2465].EndlessParent = (Endless) formRoot.node[2459];
    attr[2465].Decimals = 4;
    attr[2465].setObserver(new AttrRef[]{
    attr[1019]
    , new EndlessInfo(attr[2473], 2)
    });
    attr[2467].setExpr(ValueNothing.valueNothing);
    attr[2467].EndlessParent = (Endless) formRoot.node[2459];
    attr[2467].Decimals = 4;
    // attr[2467] only notifies attr[1021], because the product in attr[2473] does not read it.
    attr[2467].setObserver(attr[1021]);
    attr[2469].setExpr(ValueNothing.valueNothing);
    attr[2469].EndlessParent = (Endless) formRoot.node[2459];
    // Rule one applies when a value is present and lies between Cache.c1.i74 and Cache.c1.i56
    // inclusive, and it adds Cache.c1.i57. Rule two applies when the value is at least 0 and below
    // i74, and it adds ValueInt.valueInt2000. Rule three fires when a present value lies strictly
    // between i56 and i57 or is negative, or when any value exceeds valueInt2000 plus i74. It then
    // calls the external Msg function with s60, s61 and valueString0 and sets the attribute to
    // ValueNothing.
    attr[2469].setRestriction(new Restriction[]{
    new Restriction(
    new ExprAndBool(
    new ExprAnythingIn(
    new VariableAttr(attr[2469], false)
    )
    , new ExprAndBool(
    new ExprGeInt(
    new VariableAttr(attr[2469], false)
    , Cache.c1.i74
    )
    , new ExprLeInt(
    new VariableAttr(attr[2469], false)
    , Cache.c1.i56
    )
    )
    )
    , new ActionAssign(attr[2469]
    , new ExprAddInt(
    new VariableAttr(attr[2469], false)
    , Cache.c1.i57
    )
    , false
    )
    )
    , new Restriction(
    new ExprAndBool(
    new ExprAnythingIn(
    new VariableAttr(attr[2469], false)
    )
    , new ExprAndBool(
    new ExprGeInt(
    new VariableAttr(attr[2469], false)
    , ValueInt.valueInt0
    )
    , new ExprLtInt(
    new VariableAttr(attr[2469], false)
    , Cache.c1.i74
    )
    )
    )
    , new ActionAssign(attr[2469]
    , new ExprAddInt(
    new VariableAttr(attr[2469], false)
    , ValueInt.valueInt2000
    )
    , false
    )
    )
    , new Restriction(
    new ExprOrBool(
    new ExprAndBool(
    new ExprAnythingIn(
    new VariableAttr(attr[2469], false)
    )
    , new ExprOrBool(
    new ExprAndBool(
    new ExprLtInt(
    new VariableAttr(attr[2469], false)
    , Cache.c1.i57
    )
    , new ExprGtInt(
    new VariableAttr(attr[2469], false)
    , Cache.c1.i56
    )
    )
    , new ExprLtInt(
    new VariableAttr(attr[2469], false)
    , ValueInt.valueInt0
    )
    )
    )
    , new ExprGtInt(
    new VariableAttr(attr[2469], false)
    , new ExprAddInt(
    ValueInt.valueInt2000
    , Cache.c1.i74
    )
    )
    )
    , new Expr[]{
    new ExprExtFun("Msg", Type.typeBool
    , new Expr[]{Cache.c1.s60
    , Cache.c1.s61
    , ValueString.valueString0
    }
    
    , Cache.c1.ta30)
    , new ActionAssign(attr[2469]
    , ValueNothing.valueNothing
    , false
    )
    }
    )
    });
    // Only attr[1023] observes attr[2469], so this value does not feed the product.
    attr[2469].setObserver(attr[1023]);
    attr[2471].setExpr(ValueNothing.valueNothing);
    attr[2471].EndlessParent = (Endless) formRoot.node[2459];
    attr[2471].Decimals = 4;
    attr[2471].setObserver(new AttrRef[]{
    attr[1025]
    , new EndlessInfo(attr[2473], 2)
    });
    // Worked example: attr[2465] = 2.5 and attr[2471] = 40 give 100.0, which is shown with 0
    // decimals and passed to attr[1170] and attr[2491].
    attr[2473].setExpr(new ExprMulDouble(
    new VariableAttr(attr[2465], false)
    , new VariableAttr(attr[2471], false)
    ));
    attr[2473].EndlessParent = (Endless) formRoot.node[2459];
    attr[2473].Decimals = 0;
    attr[2473].setObserver(new AttrRef[]{
    attr[1170]
    , attr[2491]
    });
  }
  
  /// <summary>
  /// Waking the RowCount attribute's observers re-runs everything that depends on this group's row
  /// count.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
