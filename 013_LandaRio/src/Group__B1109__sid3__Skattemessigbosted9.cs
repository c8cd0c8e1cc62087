/*
 * Holds a country value in attribute a[625] as a two-part tuple next to two radio string fields
 * and a button. The field attributes a[627] and a[629] are derived from the first and second parts
 * of that tuple. When either field attribute holds anything, its restriction sends "Set" with that
 * field's code. The Set handler, only while IsEvalOn(1) is true, recomputes a[625] from that one
 * side through the external GetCountryCtrlI and then zeros both field attributes. "evCtrlI" does
 * the same from both sides at once.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1109__sid3__Skattemessigbosted9 : Group
{

    public Group__B1109__sid3__Skattemessigbosted9()
    {

    }

    public Group__B1109__sid3__Skattemessigbosted9( Form formRoot, Section parent, String name, Int32 nodeNo)
        :this(formRoot, parent, (string[])null , nodeNo)
    {
        String [] a = {name};
        this.name = a;
    }

    public Group__B1109__sid3__Skattemessigbosted9( Form formRoot, Section parent, String[] names, Int32 nodeNo)
        :base(formRoot, parent, names, nodeNo)
    {

    // subNode[0] is a plain Attr whose type Cache.c1.t20 is also the result type declared for
    // GetCountryCtrlI in the handlers below.
    subNode = new Section[4];
    subNode[0] = new Attr( formRoot, this,
            "CountryInfoNew", 625, Cache.c1.t20);
    subNode[1] = new Field__RadioString( formRoot, this,
            new String[]{"F122", "", "34980"}, 626);
    subNode[2] = new Field__RadioString( formRoot, this,
            Cache.c1.f498, 628);
    subNode[3] = new Field__StandardBitBtn( formRoot, this,
            Cache.c1.f40, 630);

    }


    public override void buildRef()
    {



        Attr[]    a  = formRoot.attr;
        Section[] n = formRoot.node;


        initSubNodeHash();

        if(!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for( int i=0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

    // evCtrlI binds two locals from GetCountryCtrlI(a[627], a[629], 1) and stores them as the new
    // pair in a[625] with flag false. It then zeros both field attributes with flag true.
    eventHandler = new EventHandler[]
    {
    new EventHandler("evCtrlI", null, 0, new Expr[]
    {
    new ExprLocBind(new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {new VariableAttr(a[627]), new VariableAttr(a[629]), ValueInt.New(1)}, Cache.c1.ta104)), new ActionList(new Expr[] {new ActionAssign(a[625], new ExprTuple(new Expr[] {new VariableLocal(0), new VariableLocal(1)}), false), new ActionAssign(a[627], ValueInt.New(0), true), new ActionAssign(a[629], ValueInt.New(0), true)}))
    }),
    new EventHandler("Set", new Type[] {LandaRio.Delf.Base.Type.typeInt}, 1, new Expr[]
    {
    new ExprIf(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i332), new ActionList(new Expr[] {new ActionAssign(a[625], new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {new VariableAttr(a[627]), ValueString.valueString0, ValueInt.New(0)}, Cache.c1.ta104), false), new ActionAssign(a[627], ValueInt.New(0), true), new ActionAssign(a[629], ValueInt.New(0), true)}), new ActionList(new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i534), new ActionList(new Expr[] {new ActionAssign(a[625], new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {ValueString.valueString0, new VariableAttr(a[629]), ValueInt.New(0)}, Cache.c1.ta104), false), new ActionAssign(a[627], ValueInt.New(0), true), new ActionAssign(a[629], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}), new ActionList(Cache.c1.ea12))
    })
    };


        // The pair starts as two valueString0 parts, and its observers are exactly the two
        // attributes derived from it.
        a[625].setExpr(new ExprTuple(new Expr[] {ValueString.valueString0, ValueString.valueString0}));

        a[625].setObserver(new AttrRef[]{a[629],a[627]});

        a[627].setExpr(new ExprFirst(new VariableAttr(a[625])));

        // For i332 the Set handler calls GetCountryCtrlI(a[627], valueString0, 0), stores the
        // result in a[625] and zeros a[627] and a[629]. If IsEvalOn(1) is false or neither code
        // matches, Cache.c1.ea12 runs instead.
        a[627].setRestriction(new Restriction(
        new ExprAnythingIn(new VariableAttr(a[627])),
        new Expr[]
        {
new ActionSend(n[626], "Set", new Expr[] {Cache.c1.i332})

        }));

        a[629].setExpr(new ExprSecond(new VariableAttr(a[625])));

        // For i534 the Set handler mirrors the i332 case, calling GetCountryCtrlI(valueString0,
        // a[629], 0) so that only the second field's value is passed.
        a[629].setRestriction(new Restriction(
        new ExprAnythingIn(new VariableAttr(a[629])),
        new Expr[]
        {
new ActionSend(n[628], "Set", new Expr[] {Cache.c2.i534})
        }));

        // a[631] belongs to the button node at 630 and is given ValueNothing as its expression.
        a[631].setExpr(ValueNothing.valueNothing);
    }
}
