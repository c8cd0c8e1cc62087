/*
 * Defines a repeating row section. The constructor builds four row-control attributes and eleven
 * field nodes. buildRef then fills formRoot's shared attr table at fixed indexes 147 to 180 with
 * defaults, expressions, restrictions and observer lists. buildRef must run after construction,
 * because it reads subNode and formRoot.attr. Seven of the eleven fields get a second attribute
 * equal to the negation of attr 179, and attr 179 wakes those attributes through its EndlessInfo
 * list. reEvalOneRow later re-triggers evaluation through the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRAKTIER__sid1__Endless1: Endless
{
    /// <summary>
    /// This single-name form chains to the array constructor with null names, so the base
    /// constructor sees no names. It then replaces this.name with a one-element array holding name.
    /// </summary>
    public Endless__BPRAKTIER__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        String[] names;
        { String[] _ = { name }; names = _; }this.name = names;
    }
    public Endless__BPRAKTIER__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Slots 0 to 3 hold the control attributes that buildRef flags with EndlessCtrl, and slots
        // 4 to 14 hold the fields. Each node number given here is the base for the attr indexes
        // buildRef uses afterwards; for example, F64 at 151 owns attributes 152 and 153.
        subNode = new Section[15];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 147, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 148, Type.typeInt, 1);
        // MaxRows defaults to int.MaxValue, so the row count has no practical upper limit unless
        // it is changed.
        subNode[2] = new Attr(formRoot, this, "MaxRows", 149, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 150, Type.typeInt);
        // The fields created with a trailing 0 (F64, F67, F68, F69, F79, F86, F85) are exactly
        // those whose second attribute buildRef sets to NOT attr 179. F110, F117 and F80 get only
        // one attribute.
        subNode[4] = new Field__StandardString(formRoot, this, new String[] { "F64", "TekstIP", "" }, 151, 0);
        subNode[5] = new Field__StandardPercent(formRoot, this, new String[] { "F67", "Andel_1IP", "" }, 154, 0);
        subNode[6] = new Field__StandardPercent(formRoot, this, new String[] { "F68", "AndelSidsteAar_1IP", "" }, 157, 0);
        subNode[7] = new Field__StandardString(formRoot, this, new String[] { "F69", "TypeTekstIP", "" }, 160, 0);
        subNode[8] = new Field__StandardString(formRoot, this, new String[] { "F110", "VurdPrincipTekstIP", "" }, 163);
        subNode[9] = new Field__StandardString(formRoot, this, new String[] { "F117", "VurdPrincipSidsteAarTekstIP", "" }, 165);
        subNode[10] = new Field__StandardAmount(formRoot, this, new String[] { "F79", "CvrSeRegNrIP", "" }, 167, 0 );
        subNode[11] = new Field__StandardString(formRoot, this, new String[] { "F80", "KontoDepotNrIP", "" }, 170);
        subNode[12] = new Field__StandardString(formRoot, this, new String[] { "F86", "ISINKodeIP", "" }, 172, 0 );
        subNode[13] = new Field__StandardAmount(formRoot, this, new String[] { "F85", "BilagNrIP", "" }, 175, 0 );
        subNode[14] = new Field__StandardBoolean(formRoot, this, new String[] { "F1297", "DataFraVPIP", "" }, 178, 'a');
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag stops the base wiring from running twice if buildRef is reached again. The
        // sub-nodes are still rebuilt on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0;i < subNode.Length;i++) subNode[i].buildRef();
        ((Section)(Attr)subNode[0]).EndlessCtrl = true;
        ((Section)(Attr)subNode[1]).EndlessCtrl = true;
        ((Section)(Attr)subNode[2]).EndlessCtrl = true;
        ((Section)(Attr)subNode[3]).EndlessCtrl = true;

        // These control defaults repeat the constructor values: RowCount and MinRows 1, MaxRows
        // int.MaxValue, and CurrRow empty. Each cast of node 146 to Endless throws
        // InvalidCastException if that node is a different kind of Section.
        attr[147].setExpr( 1 );
        attr[147].EndlessParent = (Endless)formRoot.node[146] ;
        attr[148].setExpr( 1 );
        attr[148].EndlessParent = (Endless)formRoot.node[146] ;
        attr[149].setExpr( int.MaxValue );
        attr[149].EndlessParent = (Endless)formRoot.node[146] ;
        attr[150].setExpr( ValueNothing.valueNothing );
        attr[150].EndlessParent = (Endless)formRoot.node[146] ;

        //152: F64 (TPrg.IDE f/BPRAKTIER[s:D1]/BLOCK common/Trans/VISning_F/A) (1)
        attr[152].setExpr( ValueNothing.valueNothing );
        attr[152].EndlessParent = (Endless)formRoot.node[146] ;
        // attr 84 is given as the observer list of the F64 value.
        attr[152].setObserver( new AttrRef[]{ attr[84] });
        // attr 153 is the logical negation of attr 179. It and its six siblings are refreshed
        // through the EndlessInfo list set on attr 179 further down.
        attr[153].setExpr( new ExprNot( new VariableAttr( attr[179], false ) ) );
        attr[153].EndlessParent = (Endless)formRoot.node[146] ;

        //155: F67 (TPrg.IDE f/BPRAKTIER[s:D1]/BLOCK common/Trans/VISning_F/B) (1)
        attr[155].setExpr( Cache.c1.f233 );
        attr[155].EndlessParent = (Endless)formRoot.node[146] ;
        attr[155].Decimals = 4;
        // The restriction fires only when a value is present and exceeds Cache.c1.f233. It then
        // calls the external Msg function with the cached strings and assigns f233 back, so an
        // entry above that bound gets a message and is capped at the bound.
        attr[155].setRestriction(new Restriction(new ExprAndBool( new ExprAnythingIn( new VariableAttr( attr[155], false ) ), new ExprGtDouble( new VariableAttr( attr[155], false ), Cache.c1.f233 )), new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign( attr[155], Cache.c1.f233, false ) }));
        attr[155].setObserver( new AttrRef[]{ attr[85] });
        attr[156].setExpr( new ExprNot( new VariableAttr( attr[179], false ) ) );
        attr[156].EndlessParent = (Endless)formRoot.node[146] ;

        //158: F68 (TPrg.IDE f/BPRAKTIER[s:D1]/BLOCK common/Trans/VISning_F/C) (1)
        attr[158].setExpr( new ExprSelect( new ExprAddInt( new VariableAttr( attr[48] ), ValueInt.valueInt1 ), new VariableAttr( attr[288] ) ));
        attr[158].EndlessParent = (Endless)formRoot.node[146] ;
        attr[158].Decimals = 4;
        attr[158].setRestriction(new Restriction(new ExprAndBool( new ExprAnythingIn( new VariableAttr( attr[158], false ) ), new ExprGtDouble( new VariableAttr( attr[158], false ), Cache.c1.f233 )), new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign( attr[158], Cache.c1.f233, false ) }));
        attr[158].setObserver( new AttrRef[]{ attr[86] });
        attr[159].setExpr( new ExprNot( new VariableAttr( attr[179], false ) ) );
        attr[159].EndlessParent = (Endless)formRoot.node[146] ;

        //161: F69 (TPrg.IDE f/BPRAKTIER[s:D1]/BLOCK common/Trans/VISning_F/D) (1)
        attr[161].setExpr( ValueNothing.valueNothing );
        attr[161].EndlessParent = (Endless)formRoot.node[146] ;
        // F69 lists six observers, more than any other field in this section.
        attr[161].setObserver( new AttrRef[]{ attr[1012],attr[740],attr[690],attr[684],attr[678],attr[87] });
        attr[162].setExpr( new ExprNot( new VariableAttr( attr[179], false ) ) );
        attr[162].EndlessParent = (Endless)formRoot.node[146] ;

        //164: F110 (TPrg.IDE f/BPRAKTIER[s:D1]/BLOCK common/Trans/VISning_F/E) (1)
        attr[164].setExpr( ValueNothing.valueNothing );
        attr[164].EndlessParent = (Endless)formRoot.node[146] ;
        attr[164].setObserver( new AttrRef[]{ attr[88] });

        //F117 VurdPrincipSidsteAarTekstIP
        attr[166].setExpr( new ExprSelect( new ExprAddInt( new VariableAttr( attr[48] ), ValueInt.valueInt1 ), new VariableAttr( attr[301] ) ));
        attr[166].EndlessParent = (Endless)formRoot.node[146] ;
        attr[166].setObserver( attr[89] );
        attr[168].setExpr( ValueNothing.valueNothing );
        attr[168].EndlessParent = (Endless)formRoot.node[146] ;
        attr[168].setObserver( new AttrRef[]{ attr[90] });
        attr[169].setExpr( new ExprNot( new VariableAttr( attr[179], false ) ) );
        attr[169].EndlessParent = (Endless)formRoot.node[146] ;

        //171: F80 KontoDepotNrIP
        attr[171].setExpr( ValueNothing.valueNothing );
        attr[171].EndlessParent = (Endless)formRoot.node[146] ;
        attr[171].setObserver( new AttrRef[]{ attr[91] });

        //F86 ISINKodeIP
        attr[173].setExpr( ValueNothing.valueNothing );
        attr[173].EndlessParent = (Endless)formRoot.node[146] ;
        attr[173].setObserver( new AttrRef[]{ attr[92] });
        attr[174].setExpr( new ExprNot( new VariableAttr( attr[179], false ) ) );
        attr[174].EndlessParent = (Endless)formRoot.node[146] ;

        //176: F85 BilagNrIP
        attr[176].setExpr( ValueNothing.valueNothing );
        attr[176].EndlessParent = (Endless)formRoot.node[146] ;
        attr[176].setObserver( new AttrRef[]{ attr[93] });
        attr[177].setExpr( new ExprNot( new VariableAttr( attr[179], false ) ) );
        attr[177].EndlessParent = (Endless)formRoot.node[146] ;

        // attr 179 belongs to the boolean F1297 and starts at 0. Its EndlessInfo list covers
        // exactly the seven attributes computed as its negation, each wrapped with the argument 2.
        attr[179].setExpr( 0 );
        attr[179].EndlessParent = (Endless)formRoot.node[146] ;
        attr[179].setObserver( new AttrRef[]{ new EndlessInfo( attr[177], 2 ), new EndlessInfo( attr[174], 2 ), new EndlessInfo( attr[169], 2 ), new EndlessInfo( attr[162], 2 ), new EndlessInfo( attr[159], 2 ), new EndlessInfo( attr[156], 2 ), new EndlessInfo( attr[153], 2 ) });
        // attr 180, the boolean's second attribute, negates attr 731 instead of attr 179.
        attr[180].setExpr( new ExprNot( new VariableAttr( attr[731] ) ) );
        attr[180].EndlessParent = (Endless)formRoot.node[146] ;
    }
    /// <summary>
    /// Re-evaluation goes only through the RowCount attribute at subNode[0], by waking its
    /// observers with the given env. The fields are not touched one by one.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)(Attr)subNode[0]).wakeObservers(env);
    }
}
