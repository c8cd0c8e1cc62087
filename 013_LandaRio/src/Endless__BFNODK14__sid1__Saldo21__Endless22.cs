/*
 * Defines one repeating section of a form. The constructors create four row-control attributes and
 * three fields. buildRef then attaches formulas, a restriction, observers and parent links to
 * attributes that it looks up by absolute index in the form's shared attr table. Because it
 * indexes formRoot.attr and formRoot.node directly, it can only run once those tables are filled.
 * reEvalOneRow lets callers trigger the row count's observers again.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BFNODK14__sid1__Saldo21__Endless22 : Endless
{
    /// <summary>
    /// Chains to the array constructor with null names, then wraps the single name in a one-element
    /// array.
    /// </summary>
    public Endless__BFNODK14__sid1__Saldo21__Endless22(Form formRoot, Section parent, string name, int nodeNo):
        this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Endless__BFNODK14__sid1__Saldo21__Endless22(Form formRoot, Section parent, string[] names, int nodeNo):
        base(formRoot, parent, names, nodeNo)
    {
        // The order matters: buildRef casts the first four entries to Attr, so those slots must
        // stay the control attributes.
        subNode = new Section[7];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 386, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 387, Type.typeInt, 1);
        // MaxRows defaults to Int32.MaxValue, which is the highest row limit an int can hold.
        subNode[2] = new Attr(formRoot, this, "MaxRows", 388, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 389, Type.typeInt);
        subNode[4] = new Field__EngStandardString(formRoot, this,
               new string[]{"F271","tekst",""}, 390, 0);
        subNode[5] = new Field__StandardCurrency(formRoot, this,
               new string[]{"F272","ThisYear",""}, 395, 0);
        subNode[6] = new Field__StandardAmount(formRoot, this,
               new string[]{"F274","LineNumber",""}, 398);
    }

    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] s = formRoot.node;

        // The sub-node hash is rebuilt on every call, but the base wiring runs only the first
        // time.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0 ; i < subNode.Length ; i++) {
            subNode[i].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // Indices 386 to 389 are the numbers given to the four control attributes in the
        // constructor. Each one gets a constant formula, and node 385 is set as its repeating
        // parent.
        a[386].setExpr(ValueInt.New(1));
        a[386].EndlessParent = (Endless)formRoot.node[385];

        a[387].setExpr(ValueInt.New(1));
        a[387].EndlessParent = (Endless)formRoot.node[385];

        a[388].setExpr(ValueInt.New(Int32.MaxValue));
        a[388].EndlessParent = (Endless)formRoot.node[385];

        a[389].setExpr(ValueNothing.valueNothing);
        a[389].EndlessParent = (Endless)formRoot.node[385];

        // Attribute 391 takes the value of 394 when the referenced attribute is true, and of 393
        // otherwise.
        a[391].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(a[394],false),new VariableAttr(a[393],false)));
        a[391].EndlessParent = (Endless)formRoot.node[385];
        // When IsEvalOn(1) holds and 391 is locked, its value is copied into 394 or 393, using the
        // same test as the formula above. After that, 391 is set back to 0.
        a[391].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(a[391],false))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(a[394],new VariableAttr(a[391],false),false)}),new ActionList(new Expr[]{new ActionAssign(a[393],new VariableAttr(a[391],false),false)})),new ActionAssign(a[391],ValueInt.New(0),true)}));

        a[392].setExpr(ValueInt.New(1));
        a[392].EndlessParent = (Endless)formRoot.node[385];

        a[393].setExpr(ValueNothing.valueNothing);
        a[393].EndlessParent = (Endless)formRoot.node[385];
        // A change to 393 or 394 notifies 391 through an EndlessInfo with argument 2.
        a[393].setObserver(new EndlessInfo(a[391],2));



        a[394].setExpr(ValueNothing.valueNothing);
        a[394].EndlessParent = (Endless)formRoot.node[385];
        a[394].setObserver(new EndlessInfo(a[391],2));


        a[396].setExpr(ValueNothing.valueNothing);
        a[396].EndlessParent = (Endless)formRoot.node[385];
        // The currency value shows no decimals, and attribute 1055 is notified when it changes.
        a[396].Decimals = 0;
        a[396].setObserver(a[1055]);


        a[397].setExpr(ValueInt.New(1));
        a[397].EndlessParent = (Endless)formRoot.node[385];

        // The result is one more than the attribute's own value when it holds any value, and 1
        // otherwise. For example, 4 becomes 5, and an empty value becomes 1.
        a[399].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[399],true)),new ExprAddInt(new VariableAttr(a[399],true),ValueInt.valueInt1),ValueInt.valueInt1));
        a[399].EndlessParent = (Endless)formRoot.node[385];
        a[399].setObserver(new AttrRef[]{new EndlessInfo(a[399],3)});
    }

    /// <summary>
    /// Wakes the observers of RowCount, the first sub-node, within the given env.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)this.subNode[0]).wakeObservers(env);
    }
}
