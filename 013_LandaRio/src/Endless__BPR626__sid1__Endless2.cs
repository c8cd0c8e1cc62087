/*
 * Defines a repeating row group that builds eleven child nodes: four integer control attributes
 * (row count, minimum rows, maximum rows and current row), then six data fields and one boolean
 * field. buildRef then reaches those children through fixed indices in the form's shared attr and
 * node tables. There it gives each one a start expression, an Endless parent, decimals, observers
 * and a restriction. The numbers passed to the constructors and the indices used in buildRef must
 * stay in step. reEvalOneRow starts recalculation by waking the observers of the row-count
 * attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BPR626__sid1__Endless2: Endless
{
    public Endless__BPR626__sid1__Endless2(Form formRoot, Section parent, string name, 
                                          int nodeNo) :
                               this(formRoot, parent, (string[])null, nodeNo)
    {
      // The chained constructor has already built every child with a null name array, so the
      // single name is wrapped into an array only afterwards.
      string[] newName = new string[]{name};
      this.name = newName;
    }

    public Endless__BPR626__sid1__Endless2(Form formRoot, Section parent, string[] names, 
                                          int nodeNo) :
                               base(formRoot, parent, names, nodeNo)
    {
      // Slots 0 to 3 must stay Attr instances because buildRef casts them to set EndlessCtrl. The
      // fields get numbers 67, 69 … 79, and buildRef configures the index one above each, from 68
      // to 80.
      subNode = new Section[ 11];
      subNode[ 0] = new AttrRowCount(formRoot, this, "RowCount", 63, Type.typeInt, 1);
      subNode[ 1] = new Attr(formRoot, this, "MinRows", 64, Type.typeInt, 1);
      subNode[ 2] = new Attr(formRoot, this, "MaxRows", 65, Type.typeInt, System.Int32.MaxValue);
      subNode[ 3] = new Attr(formRoot, this, "CurrRow", 66, Type.typeInt);
      subNode[ 4] = new Field__StandardString(formRoot, this, new string[]{ "F4", "Tekst", ""}, 67);
      subNode[ 5] = new Field__StandardCurrency(formRoot, this, new string[]{ "F8", "UdHenlagUltDetteAar", ""}, 69);
      subNode[ 6] = new Field__StandardPercent(formRoot, this, new string[]{ "F10", "VsoSkatteprocent", ""}, 71);
      subNode[ 7] = new Field__StandardCurrency(formRoot, this, new string[]{ "F16", "AContoBeldelioDetteAar", ""}, 73);
      subNode[ 8] = new Field__StandardCurrency(formRoot, this, new string[]{ "F19", "UdUdsBeldelioDetteAar", ""}, 75);
      subNode[ 9] = new Field__StandardAmount(formRoot, this, new string[]{ "F17", "EndlessRowCount", ""}, 77);
      subNode[ 10] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 79);
    }

    public override void buildRef()
    {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();

      // The flag keeps the base wiring from running twice if buildRef is called again, but the
      // children below are rebuilt on each call.
      if (! buildRef_hasBeenCalled)
        base.buildRef();

      for (int i = 0; i < subNode.Length; i++)
        subNode[i].buildRef();

      ((Attr)subNode[ 0]).EndlessCtrl = true;
      ((Attr)subNode[ 1]).EndlessCtrl = true;
      ((Attr)subNode[ 2]).EndlessCtrl = true;
      ((Attr)subNode[ 3]).EndlessCtrl = true;
      // Row count and minimum start at 1, maximum at Int32.MaxValue and current row empty, each
      // tied to node 62 as its Endless parent.
      attr[ 63].setExpr(ValueInt.valueInt1); attr[ 63].EndlessParent = (Endless)formRoot.node[ 62]; 
      attr[ 64].setExpr(ValueInt.valueInt1); attr[ 64].EndlessParent = (Endless)formRoot.node[ 62]; 
      attr[ 65].setExpr(new ValueInt(System.Int32.MaxValue)); attr[ 65].EndlessParent = (Endless)formRoot.node[ 62]; 
      attr[ 66].setExpr(ValueNothing.valueNothing); attr[ 66].EndlessParent = (Endless)formRoot.node[ 62]; 
      attr[ 68].setExpr(ValueNothing.valueNothing); attr[ 68].EndlessParent = (Endless)formRoot.node[ 62]; 
      attr[ 70].setExpr(ValueNothing.valueNothing); attr[ 70].EndlessParent = (Endless)formRoot.node[ 62]; attr[ 70].Decimals = 0; 
      // A change here notifies attr 160, and also the row flag attr 80 through an EndlessInfo with
      // code 2.
      attr[ 70].setObserver(new AttrRef[]{ attr[ 160], new EndlessInfo(attr[ 80], 2)}); 
      attr[ 72].setExpr(ValueNothing.valueNothing); attr[ 72].EndlessParent = (Endless)formRoot.node[ 62]; attr[ 72].Decimals = 4; 
      // When attr 72 holds a value greater than Cache.c5.f2460, the restriction calls the external
      // Msg function with two cached strings and assigns f2460 back, capping the value at that
      // limit.
      attr[ 72].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[ 72], false)), new ExprGtDouble(new VariableAttr(attr[ 72], false), Cache.c5.f2460)), new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attr[ 72], Cache.c5.f2460, false)})); 
      attr[ 74].setExpr(ValueNothing.valueNothing); attr[ 74].EndlessParent = (Endless)formRoot.node[ 62]; attr[ 74].Decimals = 0; 
      attr[ 74].setObserver(new AttrRef[]{ attr[ 166], new EndlessInfo(attr[ 80], 2)}); 
      attr[ 76].setExpr(ValueNothing.valueNothing); attr[ 76].EndlessParent = (Endless)formRoot.node[ 62]; attr[ 76].Decimals = 0; 
      attr[ 76].setObserver(new AttrRef[]{ attr[ 168], new EndlessInfo(attr[ 80], 2)}); 
      // Self-referencing counter: if attr 78 already has a value the result is that value plus 1,
      // otherwise 1. For example, empty gives 1 and 4 gives 5.
      attr[ 78].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 78], true)), new ExprAddInt(new VariableAttr(attr[ 78], true), ValueInt.valueInt1), ValueInt.valueInt1)); attr[ 78].EndlessParent = (Endless)formRoot.node[ 62]; 
      attr[ 78].setObserver(new AttrRef[]{ new EndlessInfo(attr[ 78], 3)}); 
      // True when any of attrs 70, 74 or 76 differs from 0. For example, 0, 500, 0 gives true and
      // 0, 0, 0 gives false.
      attr[ 80].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[ 70], false), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[ 74], false), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[ 76], false), ValueInt.valueInt0)))); attr[ 80].EndlessParent = (Endless)formRoot.node[ 62]; 
    }

    public void reEvalOneRow(Env env)
    {
      ((Attr)subNode[0]).wakeObservers(env);
    }
}
