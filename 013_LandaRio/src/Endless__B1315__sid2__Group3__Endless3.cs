/*
 * Builds row group node 207 with the same layout as its sibling groups: four row-control
 * attributes followed by eight string, amount and currency fields, whose attribute entries are
 * configured later. The constructor fills subNode. buildRef then does one-time base setup,
 * recurses into each child, flags the controls, and writes expressions, owner node 207, observer
 * lists and sign restrictions into formRoot.attr at fixed indices 208 to 229. These absolute
 * indices tie the class to one attribute-table layout, so moving a child or renumbering a node
 * requires changing both places. reEvalOneRow re-notifies RowCount's dependents.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1315__sid2__Group3__Endless3 : Endless {

    /// <summary>
    /// Routes through the array constructor with null names and then stores the single name as a
    /// one-element array.
    /// </summary>
    public Endless__B1315__sid2__Group3__Endless3(Form formRoot,Section parent,String/*!null*/ name,int nodeNo)
        : this(formRoot, parent,(string[])null,nodeNo) { this.name = new String[]{name}; }

    /// <summary>
    /// Slot order matters: slots 0 to 3 are control attributes 208 to 211, with last arguments 1,
    /// 1, Int32.MaxValue and none for CurrRow. Slots 4 to 11 are fields 212 to 228, and buildRef
    /// addresses the first four by slot.
    /// </summary>
    public Endless__B1315__sid2__Group3__Endless3(Form formRoot,Section parent,String[] names,int nodeNo)
                : base(formRoot,parent,names,nodeNo) {
    // Generated according to the node 207 sid2
    subNode = new Section[]{
        /* 0 */ new AttrRowCount(formRoot,this,"RowCount",208,Type.typeInt,1),
        /* 1 */ new Attr(formRoot,this,"MinRows",209,Type.typeInt,1),
        /* 2 */ new Attr(formRoot,this,"MaxRows",210,Type.typeInt,Int32.MaxValue),
        /* 3 */ new Attr(formRoot,this,"CurrRow",211,Type.typeInt),
        /* 4 */ new Field__StandardString(formRoot,this,new String[]{"F26","","35367"},212),
        /* 5 */ new Field__StandardString(formRoot,this,(String[]/*!null*/)Cache.c1.f184,214),
        /* 6 */ new Field__StandardString(formRoot,this,new String[]{"F28","","35368"},216),
        /* 7 */ new Field__StandardAmount(formRoot,this,(String[]/*!null*/)Cache.c1.f75,218),
        /* 8 */ new Field__StandardCurrency(formRoot,this,new String[]{"F30","","39409"},220,0),
        /* 9 */ new Field__VillkoradCurrencyUtanMeddelande(formRoot,this,(String[]/*!null*/)Cache.c1.f188,223),
        /* 10 */ new Field__StandardCurrency(formRoot,this,new String[]{"F35","","39410"},225,0),
        /* 11 */ new Field__VillkoradCurrencyUtanMeddelande(formRoot,this,(String[]/*!null*/)Cache.c1.f190,228) 
    };
    }

    /// <summary>
    /// formRoot.attr and formRoot.node must already be filled at these indices, and node 207 must
    /// be an Endless for the casts to succeed.
    /// </summary>
    override public void buildRef() 
    {

        Attr[]  attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base setup happens only while the flag is false, but the children's buildRef and all
        // assignments below run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        while (i!=subNode.Length) { subNode[i].buildRef(); i=i+1; }
        // A non-Attr child in slots 0 to 3 is skipped rather than causing a cast failure.
        if (subNode[0] is Attr)((Attr)subNode[0]).EndlessCtrl = true;
        if (subNode[1] is Attr)((Attr)subNode[1]).EndlessCtrl = true;
        if (subNode[2] is Attr)((Attr)subNode[2]).EndlessCtrl = true;
        if (subNode[3] is Attr)((Attr)subNode[3]).EndlessCtrl = true;
        // Matches the constructor's values; each attribute configured here is owned by node 207
        // through EndlessParent.
        attr[/*208*/208].setExpr(1);
        attr[/*208*/208].EndlessParent = (Endless)formRoot.node[/*207*/207];
        attr[/*209*/209].setExpr(1);
        attr[/*209*/209].EndlessParent = (Endless)formRoot.node[/*207*/207];
        attr[/*210*/210].setExpr(Int32.MaxValue);
        attr[/*210*/210].EndlessParent = (Endless)formRoot.node[/*207*/207];
        attr[/*211*/211].setExpr(ValueNothing.valueNothing);
        attr[/*211*/211].EndlessParent = (Endless)formRoot.node[/*207*/207];
        attr[/*213*/213].setExpr(ValueNothing.valueNothing);
        attr[/*213*/213].EndlessParent = (Endless)formRoot.node[/*207*/207];
        // Attr 340 is shared by the observer lists of 213, 217 and 221, so a change in any of them
        // reaches it.
        attr[/*213*/213].setObserver(new AttrRef[]{ attr[/*392*/392], attr[384], attr[378], attr[348], attr[338], attr[340] });
        // When attr 170 is empty, a pair of nothing values replaces the GetCountryCtrlI result,
        // which is called with attr 217 and 0. Either way attr 215 takes the first element.
        attr[/*215*/215].setExpr(new ExprLocBind(new LocBind(2,new ExprIf(new ExprNotEmpty(new VariableAttr(attr[/*170*/170])),new ExprExtFun("GetCountryCtrlI",Cache.c1.t20,new Expr[]{ValueString.valueString0,new VariableAttr(attr[/*217*/217],false),ValueInt.New(0)},Cache.c1.ta104),new ExprTuple(new Expr[]{ValueNothing.valueNothing,ValueNothing.valueNothing}))),new VariableLocal(0)));
        attr[/*215*/215].EndlessParent = (Endless)formRoot.node[/*207*/207];
        attr[217].setExpr(ValueNothing.valueNothing);
        attr[217].EndlessParent = (Endless)formRoot.node[/*207*/207];
        // Because attr 215 reads 217, the EndlessInfo entry notifies 215 whenever 217 changes.
        attr[217].setObserver(new AttrRef[]{ attr[394], attr[386], attr[380], attr[350], attr[342], attr[340], new EndlessInfo(attr[215],2) });
        // Self-incrementing counter: no earlier value yields 1, and 9 yields 10.
        attr[/*219*/219].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[/*219*/219],true)),new ExprAddInt(new VariableAttr(attr[/*219*/219],true),ValueInt.valueInt1),ValueInt.valueInt1));
        attr[/*219*/219].EndlessParent = (Endless)formRoot.node[/*207*/207];
        attr[219].setObserver(new AttrRef[]{ new EndlessInfo(attr[219],3) });
        attr[/*221*/221].setExpr(ValueNothing.valueNothing);
        attr[/*221*/221].EndlessParent = (Endless)formRoot.node[/*207*/207];
        attr[/*221*/221].setObserver(new AttrRef[]{ attr[396], attr[390], attr[382], attr[352], attr[344], attr[340], attr[270] });
        // Requires attr 28 true and attr 358 false; attr 227 below depends only on 358.
        attr[/*222*/222].setExpr(new ExprAndBool(new VariableAttr(attr[/*28*/28]),new ExprNot(new VariableAttr(attr[/*358*/358]))));
        attr[/*222*/222].EndlessParent = (Endless)formRoot.node[/*207*/207];
        attr[224].setExpr(ValueNothing.valueNothing);
        attr[224].EndlessParent = (Endless)formRoot.node[/*207*/207];
        attr[224].Decimals = 0;
        // Negative input is flipped, so -40 becomes 40; an empty value is not touched because the
        // restriction first checks that the value is present.
        attr[224].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[/*224*/224],false)),new ExprLtDouble(new VariableAttr(attr[/*224*/224],false),ValueInt.valueInt0)),new Expr[]{new ActionAssign(attr[/*224*/224],new ExprUminusDouble(new VariableAttr(attr[/*224*/224],false)),false)}));
        attr[/*226*/226].setExpr(ValueNothing.valueNothing);
        attr[/*226*/226].EndlessParent = (Endless)formRoot.node[/*207*/207];
        attr[/*226*/226].Decimals = 0;
        // Attr 288 is in this list as it is in the list for attr 200 in the sibling group.
        attr[/*226*/226].setObserver(new AttrRef[]{ attr[261], attr[259], attr[257], attr[251], attr[249], attr[288] });
        attr[/*227*/227].setExpr(new ExprNot(new VariableAttr(attr[/*358*/358])));
        attr[/*227*/227].EndlessParent = (Endless)formRoot.node[/*207*/207];
        attr[229].setExpr(ValueNothing.valueNothing);
        attr[229].EndlessParent = (Endless)formRoot.node[/*207*/207];
        attr[229].Decimals = 0;
        // Positive input is flipped, so 12 becomes -12, keeping attr 229 at zero or below.
        attr[229].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[/*229*/229],false)),new ExprGtDouble(new VariableAttr(attr[/*229*/229],false),ValueInt.valueInt0)),new Expr[]{new ActionAssign(attr[/*229*/229],new ExprUminusDouble(new VariableAttr(attr[/*229*/229],false)),false)}));
    }

    /// <summary>
    /// Re-triggers everything observing RowCount using the supplied Env.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
     ((Attr)subNode[/*0*/0]).wakeObservers(env);
    }
 }
