/*
 * Defines one form page: a block of attribute slots numbered 854 to 914 and the formulas that fill
 * them. The constructors create seven page-level attrs (854–860) and 27 fields (odd numbers
 * 861–913). buildRef, which must run after construction, then writes expressions into the
 * form-wide attr table. Most of those expressions go into the even slot just after each field's
 * number. setObserver links each slot to the slots whose formulas read it. The formulas copy
 * values from elsewhere in the form, subtract pairs of values, or choose a difference based on
 * indexed flags.
 */
using LandaRio.Delf.Base;
    
/// <summary>
/// Each page owns a contiguous attr-number range; fields and formulas below must stay inside
/// 854–914.
/// </summary>
public class Page__BPERSONFRADRAG1__sid12 : Page
{
    /// <summary>
    /// Only logs a load message. It creates no subnodes, so buildRef, which walks subNode, needs an
    /// instance built by one of the Form-taking constructors.
    /// </summary>
    public Page__BPERSONFRADRAG1__sid12()
    {
        System.Console.WriteLine( "Loading Page__BPERSONFRADRAG1__sid12" );
    }

    /// <summary>
    /// Chains to the array constructor with null names so the subnodes are built first. It then
    /// replaces the name with a one-element array and records the page's attr range.
    /// </summary>
    public Page__BPERSONFRADRAG1__sid12(Form formRoot, Section parent, string   name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {name};
        // 854 is the FirstAttrNo attr and 914 is the last formula slot (set in buildRef). Adding a
        // field past 914 means raising lastAttrNo too.
        firstAttrNo = 854;
        lastAttrNo = 914;
    }

    /// <summary>
    /// Builds the subnodes in a fixed order. buildRef later visits them in that same array order.
    /// </summary>
    public Page__BPERSONFRADRAG1__sid12(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
    {
        // 7 page attrs plus 27 fields. The array size must match the highest index assigned below
        // plus one.
        subNode = new Section[34];
        // The trailing 1, 2 and 12 on this attr and on 855 and 859 match the constants that
        // buildRef later passes to setExpr for those slots.
        subNode[ 0] = new      Attr(formRoot, this, "FirstAttrNo"      ,   854, Type.typeInt              , 1);
        subNode[ 1] = new      Attr(formRoot, this, "LastAttrNo"       ,   855, Type.typeInt              , 2);
        subNode[ 2] = new      Attr(formRoot, this, "PageIsVisible"    ,   856, Type.typeBool             );
        subNode[ 3] = new      Attr(formRoot, this, "PageIsFocused"    ,   857, Type.typeBool             );
        subNode[ 4] = new      Attr(formRoot, this, "CurrField"        ,   858, Type.typeInt              );
        subNode[ 5] = new      Attr(formRoot, this, "nr"               ,   859, TypeUserDef.tPAGENO() , 12);
        // FieldNotes takes its type from a shared cache entry rather than from Type; buildRef
        // starts it as an empty ExprList.
        subNode[ 6] = new      Attr(formRoot, this, "FieldNotes"       ,   860, Cache.c1.t126  );
        // Each field gets a name array of a short code, a longer label and an empty third entry,
        // plus its own odd attr number. buildRef writes this field's formula into the next slot,
        // here 862.
        subNode[ 7] = new Field__StandardCurrency  (formRoot, this, new string[] {"F1","PersonFradragStat_1",""},   861);
        subNode[ 8] = new Field__StandardCurrency  (formRoot, this, new string[] {"F10","PersonFradragSundhedAnvendt_1",""},   863);
        subNode[ 9] = new Field__StandardCurrency  (formRoot, this, new string[] {"F11","PersonfradragSundhedAnvendtVrd_1",""},   865);
        subNode[10] = new Field__StandardCurrency  (formRoot, this, new string[] {"F12","PersonFradragSundhed_2",""},   867);
        subNode[11] = new Field__StandardCurrency  (formRoot, this, new string[] {"F13","PersonFradragSundhedOvfAegte_2",""},   869);
        subNode[12] = new Field__StandardCurrency  (formRoot, this, new string[] {"F14","PersonFradragSundhedAnvendt_2",""},   871);
        subNode[13] = new Field__StandardCurrency  (formRoot, this, new string[] {"F15","PersonfradragSundhedAnvendtVrd_2",""},   873);
        subNode[14] = new Field__StandardCurrency  (formRoot, this, new string[] {"F16","PersonFradragKomm_1",""},   875);
        subNode[15] = new Field__StandardCurrency  (formRoot, this, new string[] {"F17","PersonfradragBundAnvendtVrd_1",""},   877);
        subNode[16] = new Field__StandardCurrency  (formRoot, this, new string[] {"F18","PersonFradragKommOvfAegte_1",""},   879);
        subNode[17] = new Field__StandardCurrency  (formRoot, this, new string[] {"F19","PersonFradragKommAnvendt_1",""},   881);
        subNode[18] = new Field__StandardCurrency  (formRoot, this, new string[] {"F2","PersonFradragStat_2",""},   883);
        subNode[19] = new Field__StandardCurrency  (formRoot, this, new string[] {"F20","PersonfradragKommAnvendtVrd_1",""},   885);
        subNode[20] = new Field__StandardCurrency  (formRoot, this, new string[] {"F21","PersonFradragKomm_2",""},   887);
        subNode[21] = new Field__StandardCurrency  (formRoot, this, new string[] {"F22","PersonFradragKommOvfAegte_2",""},   889);
        subNode[22] = new Field__StandardCurrency  (formRoot, this, new string[] {"F23","PersonFradragKommAnvendt_2",""},   891);
        subNode[23] = new Field__StandardCurrency  (formRoot, this, new string[] {"F24","PersonfradragKommAnvendtVrd_2",""},   893);
        subNode[24] = new Field__StandardCurrency  (formRoot, this, new string[] {"F3","PersonFradragBundOvfAegte_1",""},   895);
        subNode[25] = new Field__StandardCurrency  (formRoot, this, new string[] {"F4","PersonFradragBundOvfAegte_2",""},   897);
        subNode[26] = new Field__StandardCurrency  (formRoot, this, new string[] {"F5","PersonFradragBundAnvendt_2",""},   899);
        // The two string fields 901 and 903 get text formulas (slots 902 and 904) instead of the
        // numeric ones used for the currency fields.
        subNode[27] = new Field__StandardString    (formRoot, this, new string[] {"F51","ForNavn_1",""},   901);
        subNode[28] = new Field__StandardString    (formRoot, this, new string[] {"F52","ForNavn_2",""},   903);
        // Scroll dummy field; buildRef sets its slot 906 to nothing.
        subNode[29] = new Field__StandardString    (formRoot, this, new string[] {"F57000","_ScrollDummy_",""},   905);
        subNode[30] = new Field__StandardCurrency  (formRoot, this, new string[] {"F6","PersonfradragBundAnvendtVrd_2",""},   907);
        subNode[31] = new Field__StandardCurrency  (formRoot, this, new string[] {"F7","PersonFradragBundAnvendt_1",""},   909);
        subNode[32] = new Field__StandardCurrency  (formRoot, this, new string[] {"F8","PersonFradragSundhed_1",""},   911);
        subNode[33] = new Field__StandardCurrency  (formRoot, this, new string[] {"F9","PersonFradragSundhedOvfAegte_1",""},   913);
    }

    /// <summary>
    /// Wires every formula on the page. Setup comes first, then subnodes, then slot expressions.
    /// Observers are registered alongside each expression so that a change to an input is passed on
    /// to the dependent slots.
    /// </summary>
    public override void buildRef()
    {
        // Indexing goes through the form's shared attr table, so the b[n] numbers here are global
        // attr numbers, not positions in subNode.
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        initSubNodeHash();
        // Guards against running the base setup twice when buildRef is called again. The subnode
        // loop and the setExpr calls below still run on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Subnodes are built before any setExpr, so the slots they own are ready when their
        // formulas are attached.
        for ( int i = 0 ; i < subNode.Length ; i ++ )
        {
            subNode[i].buildRef() ;
        }
        // Page attrs get constants: 1 and 2 for the range attrs, nothing for the visibility, focus
        // and current-field state, and 12 for nr.
        b[854].setExpr(1);
        b[855].setExpr(2);
        b[856].setExpr(ValueNothing.valueNothing );
        b[857].setExpr(ValueNothing.valueNothing );
        b[858].setExpr(ValueNothing.valueNothing );
        b[859].setExpr(12);
        // Notes start as an empty expression list rather than nothing.
        b[860].setExpr(new ExprList());
        // Plain copy of a value from another page. The observer 910 is registered because 910's
        // formula subtracts from 862.
        b[862].setExpr(new VariableAttr(b[195]));
        b[862].Decimals = 0;
        b[862].setObserver(b[910]);
        // Running-total pattern: (input − deduction) + conditional transfer. 912 and 914 both list
        // 864 as observer, so a change to either one updates this total. With 912=40000, 373=15000
        // and 914=5000 the result is 30000.
        b[864].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[912]), new VariableAttr(b[373])), new VariableAttr(b[914])));
        b[864].Decimals = 0;
        // The AttrRefWithSelection observers point outside this page's attr range, so the page
        // totals feed other parts of the form.
        b[864].setObserver(new AttrRefWithSelection( 37,2673, 2, 7), new AttrRefWithSelection( 37,1408, 2, 7));
        // Two-decimal variant. If flag b[83] is true, or the indexed value 421 equals 1, the
        // result is (281−321)+(291−371). Otherwise it is only 281−321. With 281=10, 321=4, 291=6
        // and 371=1, a true flag gives 11 and a false flag gives 6.
        b[866].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(b[83]), (Expr)new ExprEqqInt(new VariableAttr(new AttrRefWithIndex( 1 , 421 , 7 , ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[281]), new VariableAttr(b[321])), new ExprSubDouble(new VariableAttr(b[291]), new VariableAttr(b[371]))), new ExprSubDouble(new VariableAttr(b[281]), new VariableAttr(b[321]))));
        b[866].Decimals = 2;
        b[866].setObserver(new AttrRefWithSelection( 37,1669, 2, 7), new AttrRefWithSelection( 31,60, 2, 7), new AttrRefWithSelection( 31,56, 2, 7));
        b[868].setExpr(new VariableAttr(b[335]));
        b[868].Decimals = 0;
        b[868].setObserver(b[872]);
        // Conditional transfer: 373−359 when the indexed value 500 is 0 and 502 is 0 or 1,
        // otherwise 0. With 500=1 the result is 0 whatever 502 is.
        b[870].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex( 1 , 502 , 7 , ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex( 1 , 500 , 7 , ValueInt.valueInt1)), ValueInt.New(0))), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex( 1 , 502 , 7 , ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex( 1 , 500 , 7 , ValueInt.valueInt1)), ValueInt.New(0)))), new ExprSubDouble(new VariableAttr(b[373]), new VariableAttr(b[359])), ValueInt.valueInt0));
        b[870].Decimals = 0;
        b[870].setObserver(b[872]);
        // Combines the copy in 868 and the transfer in 870. Both register 872 as their observer,
        // so this slot is recomputed when either changes.
        b[872].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[868]), new VariableAttr(b[269])), new VariableAttr(b[870])));
        b[872].Decimals = 0;
        b[872].setObserver(new AttrRefWithSelection( 37,2673, 2, 7), new AttrRefWithSelection( 37,1408, 2, 7));
        b[874].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(b[83]), (Expr)new ExprEqqInt(new VariableAttr(new AttrRefWithIndex( 1 , 423 , 7 , ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[283]), new VariableAttr(b[323])), new ExprSubDouble(new VariableAttr(b[375]), new VariableAttr(b[369]))), new ExprSubDouble(new VariableAttr(b[283]), new VariableAttr(b[323]))));
        b[874].Decimals = 2;
        b[874].setObserver(new AttrRefWithSelection( 37,2939, 2, 7), new AttrRefWithSelection( 31,36, 2, 7), new AttrRefWithSelection( 31,58, 2, 7));
        // Copy with no observer set; 882 reads b[387] directly instead of this slot.
        b[876].setExpr(new VariableAttr(b[387]));
        b[876].Decimals = 0;
        b[878].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(b[83]), (Expr)new ExprEqqInt(new VariableAttr(new AttrRefWithIndex( 1 , 421 , 7 , ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[159]), new VariableAttr(b[203])), new ExprSubDouble(new VariableAttr(b[157]), new VariableAttr(b[253]))), new ExprSubDouble(new VariableAttr(b[159]), new VariableAttr(b[203]))));
        b[878].Decimals = 2;
        b[878].setObserver(new AttrRefWithSelection( 37,1667, 2, 7), new AttrRefWithSelection( 31,60, 2, 7), new AttrRefWithSelection( 31,56, 2, 7));
        // Mirror of the 870 test, with the first conjunct swapped. The difference 395−473 is taken
        // when 502 is 0 and 500 is 0 or 1. So 500=0 with 502=1 gives 0 here but a value in 870.
        b[880].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex( 1 , 500 , 7 , ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex( 1 , 502 , 7 , ValueInt.valueInt1)), ValueInt.New(0))), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex( 1 , 502 , 7 , ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex( 1 , 500 , 7 , ValueInt.valueInt1)), ValueInt.New(0)))), new ExprSubDouble(new VariableAttr(b[395]), new VariableAttr(b[473])), ValueInt.valueInt0));
        b[880].Decimals = 0;
        b[880].setObserver(b[882]);
        // Total for this block: (387−391) plus the transfer in 880, which lists 882 as its
        // observer.
        b[882].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[387]), new VariableAttr(b[391])), new VariableAttr(b[880])));
        b[882].Decimals = 0;
        b[882].setObserver(new AttrRefWithSelection( 37,2705, 2, 7), new AttrRefWithSelection( 37,1440, 2, 7));
        // Copy feeding 900; the observer link matches 900's read of 884.
        b[884].setExpr(new VariableAttr(b[217]));
        b[884].Decimals = 0;
        b[884].setObserver(b[900]);
        b[886].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(b[83]), (Expr)new ExprEqqInt(new VariableAttr(new AttrRefWithIndex( 1 , 421 , 7 , ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[475]), new VariableAttr(b[439])), new ExprSubDouble(new VariableAttr(b[397]), new VariableAttr(b[489]))), new ExprSubDouble(new VariableAttr(b[475]), new VariableAttr(b[439]))));
        b[886].Decimals = 2;
        b[886].setObserver(new AttrRefWithSelection( 37,1673, 2, 7), new AttrRefWithSelection( 31,60, 2, 7), new AttrRefWithSelection( 31,56, 2, 7));
        // Copy with no observer, like 876; 892 reads b[409] itself.
        b[888].setExpr(new VariableAttr(b[409]));
        b[888].Decimals = 0;
        // Same test as 870, here on 391−477. The result flows into 892 through the observer link.
        b[890].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex( 1 , 502 , 7 , ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex( 1 , 500 , 7 , ValueInt.valueInt1)), ValueInt.New(0))), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex( 1 , 502 , 7 , ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex( 1 , 500 , 7 , ValueInt.valueInt1)), ValueInt.New(0)))), new ExprSubDouble(new VariableAttr(b[391]), new VariableAttr(b[477])), ValueInt.valueInt0));
        b[890].Decimals = 0;
        b[890].setObserver(b[892]);
        b[892].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[409]), new VariableAttr(b[395])), new VariableAttr(b[890])));
        b[892].Decimals = 0;
        b[892].setObserver(new AttrRefWithSelection( 37,2705, 2, 7), new AttrRefWithSelection( 37,1440, 2, 7));
        b[894].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(b[83]), (Expr)new ExprEqqInt(new VariableAttr(new AttrRefWithIndex( 1 , 423 , 7 , ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[493]), new VariableAttr(b[441])), new ExprSubDouble(new VariableAttr(b[393]), new VariableAttr(b[487]))), new ExprSubDouble(new VariableAttr(b[493]), new VariableAttr(b[441]))));
        b[894].Decimals = 2;
        b[894].setObserver(new AttrRefWithSelection( 37,2941, 2, 7), new AttrRefWithSelection( 31,36, 2, 7), new AttrRefWithSelection( 31,58, 2, 7));
        // Same test as 880 on 155−237. It feeds total 910, alongside the copy in 862.
        b[896].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex( 1 , 500 , 7 , ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex( 1 , 502 , 7 , ValueInt.valueInt1)), ValueInt.New(0))), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex( 1 , 502 , 7 , ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex( 1 , 500 , 7 , ValueInt.valueInt1)), ValueInt.New(0)))), new ExprSubDouble(new VariableAttr(b[155]), new VariableAttr(b[237])), ValueInt.valueInt0));
        b[896].Decimals = 0;
        b[896].setObserver(b[910]);
        b[898].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex( 1 , 502 , 7 , ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex( 1 , 500 , 7 , ValueInt.valueInt1)), ValueInt.New(0))), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex( 1 , 502 , 7 , ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex( 1 , 500 , 7 , ValueInt.valueInt1)), ValueInt.New(0)))), new ExprSubDouble(new VariableAttr(b[255]), new VariableAttr(b[241])), ValueInt.valueInt0));
        b[898].Decimals = 0;
        b[898].setObserver(b[900]);
        // Total (884−155)+898, with 884 and 898 both registering this slot as observer. With
        // 884=50000, 155=20000 and 898=0 it yields 30000.
        b[900].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[884]), new VariableAttr(b[155])), new VariableAttr(b[898])));
        b[900].Decimals = 0;
        b[900].setObserver(new AttrRefWithSelection( 37,2641, 2, 7), new AttrRefWithSelection( 37,1376, 2, 7));
        // The name slots hold right-trimmed text from indexed values 357 and 359; they carry no
        // decimals or observers.
        b[902].setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr(new AttrRefWithIndex( 1 , 357 , 7 , ValueInt.valueInt1))));
        b[904].setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr(new AttrRefWithIndex( 1 , 359 , 7 , ValueInt.valueInt1))));
        // The scroll dummy slot gets no value.
        b[906].setExpr(ValueNothing.valueNothing );
        b[908].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(b[83]), (Expr)new ExprEqqInt(new VariableAttr(new AttrRefWithIndex( 1 , 423 , 7 , ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[161]), new VariableAttr(b[205])), new ExprSubDouble(new VariableAttr(b[257]), new VariableAttr(b[251]))), new ExprSubDouble(new VariableAttr(b[161]), new VariableAttr(b[205]))));
        b[908].Decimals = 2;
        b[908].setObserver(new AttrRefWithSelection( 37,2937, 2, 7), new AttrRefWithSelection( 31,36, 2, 7), new AttrRefWithSelection( 31,58, 2, 7));
        // Total (862−255)+896. Its two inputs list 910 as their observer, so edits to the copied
        // value or to the transfer update it.
        b[910].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[862]), new VariableAttr(b[255])), new VariableAttr(b[896])));
        b[910].Decimals = 0;
        b[910].setObserver(new AttrRefWithSelection( 37,2641, 2, 7), new AttrRefWithSelection( 37,1376, 2, 7));
        // Copy that starts the 864 chain; it is the first operand of 864's subtraction.
        b[912].setExpr(new VariableAttr(b[313]));
        b[912].Decimals = 0;
        b[912].setObserver(b[864]);
        // Same 500/502 test as 880, giving 269−355 or 0. It is the added term in total 864.
        b[914].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex( 1 , 500 , 7 , ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex( 1 , 502 , 7 , ValueInt.valueInt1)), ValueInt.New(0))), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex( 1 , 502 , 7 , ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex( 1 , 500 , 7 , ValueInt.valueInt1)), ValueInt.New(0)))), new ExprSubDouble(new VariableAttr(b[269]), new VariableAttr(b[355])), ValueInt.valueInt0));
        b[914].Decimals = 0;
        b[914].setObserver(b[864]);
        ((Attr)(subNode[ 0])).setExpr( 854);
        ((Attr)(subNode[ 1])).setExpr( 914);
    }
}
