/*
 * Builds row group node 181 from four row-control attributes and eight fields, then sets up the
 * matching entries of the form-wide attribute table. The constructor only creates the children.
 * buildRef, called afterwards, runs base setup only while buildRef_hasBeenCalled is false, lets
 * each child build its own references, flags the control attributes, and then sets expressions,
 * owner, observers and restrictions by absolute index into formRoot.attr. Because those indices
 * are fixed numbers, the child order, the node numbers passed to the children and the table layout
 * must stay in step. reEvalOneRow later sends a change notification out from RowCount.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1315__sid2__Group2__Endless2 : Endless {

    /// <summary>
    /// Passes null names through the array constructor, then replaces the name with a one-element
    /// array, so both constructors build subNode the same way.
    /// </summary>
    public Endless__B1315__sid2__Group2__Endless2(Form formRoot,Section parent,String/*!null*/ name,int nodeNo)
        : this(formRoot, parent,(string[])null,nodeNo) { this.name = new String[]{name}; }

    /// <summary>
    /// Children are created in a fixed order that buildRef relies on. Slots 0 to 3 are RowCount,
    /// MinRows, MaxRows and CurrRow, numbered 182 to 185, with last arguments 1, 1, Int32.MaxValue
    /// and none for CurrRow. Slots 4 to 11 are fields numbered 186 to 202.
    /// </summary>
    public Endless__B1315__sid2__Group2__Endless2(Form formRoot,Section parent,String[] names,int nodeNo)
                : base(formRoot,parent,names,nodeNo) {
    // Generated according to the node 181 sid2
    subNode = new Section[]{
        /* 0 */ new AttrRowCount(formRoot,this,"RowCount",182,Type.typeInt,1),
        /* 1 */ new Attr(formRoot,this,"MinRows",183,Type.typeInt,1),
        /* 2 */ new Attr(formRoot,this,"MaxRows",184,Type.typeInt,Int32.MaxValue),
        /* 3 */ new Attr(formRoot,this,"CurrRow",185,Type.typeInt),
        /* 4 */ new Field__StandardString(formRoot,this,new String[]{"F19","","35364"},186),
        /* 5 */ new Field__StandardString(formRoot,this,(String[]/*!null*/)Cache.c1.f123,188),
        /* 6 */ new Field__StandardString(formRoot,this,new String[]{"F21","","35365"},190),
        /* 7 */ new Field__StandardAmount(formRoot,this,(String[]/*!null*/)Cache.c1.f125,192),
        /* 8 */ new Field__StandardCurrency(formRoot,this,new String[]{"F23","","39407"},194,0),
        /* 9 */ new Field__VillkoradCurrencyUtanMeddelande(formRoot,this,(String[]/*!null*/)Cache.c1.f215,197),
        /* 10 */ new Field__StandardCurrency(formRoot,this,new String[]{"F13","","39408"},199,0),
        /* 11 */ new Field__VillkoradCurrencyUtanMeddelande(formRoot,this,(String[]/*!null*/)Cache.c1.f187,202) 
    };
    }

    /// <summary>
    /// Requires formRoot.attr and formRoot.node to hold entries at every index used below, and node
    /// 181 must be an Endless or each cast throws InvalidCastException.
    /// </summary>
    override public void buildRef() 
    {

        Attr[]  attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Repeat calls skip the base work but still redo the child loop and every setting below.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        while (i!=subNode.Length) { subNode[i].buildRef(); i=i+1; }
        // The is checks leave a child that is not an Attr unflagged instead of failing the cast.
        if (subNode[0] is Attr)((Attr)subNode[0]).EndlessCtrl = true;
        if (subNode[1] is Attr)((Attr)subNode[1]).EndlessCtrl = true;
        if (subNode[2] is Attr)((Attr)subNode[2]).EndlessCtrl = true;
        if (subNode[3] is Attr)((Attr)subNode[3]).EndlessCtrl = true;
        // Repeats the constructor's values: RowCount and MinRows 1, MaxRows Int32.MaxValue,
        // CurrRow none. Every attribute set here gets node 181 as its EndlessParent.
        attr[/*182*/182].setExpr(1);
        attr[/*182*/182].EndlessParent = (Endless)formRoot.node[/*181*/181];
        attr[/*183*/183].setExpr(1);
        attr[/*183*/183].EndlessParent = (Endless)formRoot.node[/*181*/181];
        attr[/*184*/184].setExpr(Int32.MaxValue);
        attr[/*184*/184].EndlessParent = (Endless)formRoot.node[/*181*/181];
        attr[/*185*/185].setExpr(ValueNothing.valueNothing);
        attr[/*185*/185].EndlessParent = (Endless)formRoot.node[/*181*/181];
        attr[/*187*/187].setExpr(ValueNothing.valueNothing);
        attr[/*187*/187].EndlessParent = (Endless)formRoot.node[/*181*/181];
        // Each observer list names the attributes notified when this one changes; attr 326 appears
        // in the lists of 187, 191 and 195.
        attr[/*187*/187].setObserver(new AttrRef[]{ attr[372], attr[366], attr[332], attr[322], attr[326] });
        // Binds two locals. When attr 170 is not empty, they come from GetCountryCtrlI called with
        // attr 191 and 0; otherwise both are nothing. Attr 189 takes local 0, the first of the
        // pair.
        attr[/*189*/189].setExpr(new ExprLocBind(new LocBind(2,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[/*170*/170])),new ExprExtFun("GetCountryCtrlI",Cache.c1.t20,new Expr[]{ValueString.valueString0,new VariableAttr(attr[/*191*/191],false),ValueInt.New(0)},Cache.c1.ta104),new ExprTuple(new Expr[]{ValueNothing.valueNothing,ValueNothing.valueNothing}))),new VariableLocal(0)));
        attr[/*189*/189].EndlessParent = (Endless)formRoot.node[/*181*/181];
        attr[191].setExpr(ValueNothing.valueNothing);
        attr[191].EndlessParent = (Endless)formRoot.node[/*181*/181];
        // The EndlessInfo entry puts attr 189, which reads 191, among 191's observers, so 189 is
        // notified when 191 changes.
        attr[191].setObserver(new AttrRef[]{ attr[374], attr[368], attr[334], attr[328], attr[326], new EndlessInfo(attr[189],2) });
        // Counts up from its own earlier value: none gives 1, and a stored 4 gives 5.
        attr[/*193*/193].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[/*193*/193],true)),new ExprAddInt(new VariableAttr(attr[/*193*/193],true),ValueInt.valueInt1),ValueInt.valueInt1));
        attr[/*193*/193].EndlessParent = (Endless)formRoot.node[/*181*/181];
        attr[193].setObserver(new AttrRef[]{ new EndlessInfo(attr[193],3) });
        attr[/*195*/195].setExpr(ValueNothing.valueNothing);
        attr[/*195*/195].EndlessParent = (Endless)formRoot.node[/*181*/181];
        attr[/*195*/195].setObserver(new AttrRef[]{ attr[376], attr[370], attr[336], attr[330], attr[326], attr[270] });
        // True only when attr 28 is true and attr 358 is false; attr 201 below keeps just the
        // second condition.
        attr[/*196*/196].setExpr(new ExprAndBool(new VariableAttr(attr[/*28*/28]),new ExprNot(new VariableAttr(attr[/*358*/358]))));
        attr[/*196*/196].EndlessParent = (Endless)formRoot.node[/*181*/181];
        attr[198].setExpr(ValueNothing.valueNothing);
        attr[198].EndlessParent = (Endless)formRoot.node[/*181*/181];
        attr[198].Decimals = 0;
        // Keeps 198 at zero or above: -250 is reassigned as 250, while none and 0 are left as they
        // are.
        attr[198].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[/*198*/198],false)),new ExprLtDouble(new VariableAttr(attr[/*198*/198],false),ValueInt.valueInt0)),new Expr[]{new ActionAssign(attr[/*198*/198],new ExprUminusDouble(new VariableAttr(attr[/*198*/198],false)),false)}));
        attr[/*200*/200].setExpr(ValueNothing.valueNothing);
        attr[/*200*/200].EndlessParent = (Endless)formRoot.node[/*181*/181];
        attr[/*200*/200].Decimals = 0;
        attr[/*200*/200].setObserver(new AttrRef[]{ attr[/*255*/255], attr[/*253*/253], attr[/*247*/247], attr[/*245*/245], attr[/*288*/288] });
        attr[/*201*/201].setExpr(new ExprNot(new VariableAttr(attr[/*358*/358])));
        attr[/*201*/201].EndlessParent = (Endless)formRoot.node[/*181*/181];
        attr[203].setExpr(ValueNothing.valueNothing);
        attr[203].EndlessParent = (Endless)formRoot.node[/*181*/181];
        attr[203].Decimals = 0;
        // Mirror rule using greater-than: 75 becomes -75, so 203 stays at zero or below.
        attr[203].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[/*203*/203],false)),new ExprGtDouble(new VariableAttr(attr[/*203*/203],false),ValueInt.valueInt0)),new Expr[]{new ActionAssign(attr[/*203*/203],new ExprUminusDouble(new VariableAttr(attr[/*203*/203],false)),false)}));
    }

    /// <summary>
    /// Waking RowCount's observers lets a caller holding an Env re-evaluate what depends on the row
    /// count without calling buildRef again.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
     ((Attr)subNode[/*0*/0]).wakeObservers(env);
    }
 }
