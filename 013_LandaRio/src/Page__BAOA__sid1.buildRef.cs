/*
 * Sets up the formula layer of one form page. It first fills the page's sub-node table and lets
 * the base class and each sub-node build their references. It then gives attributes in
 * formRoot.attr a default expression, sometimes a Decimals precision, sometimes restrictions (each
 * a condition paired with an action list) and sometimes a list of observer references. Expressions
 * are trees of Expr nodes that read other attributes, either by local index such as attr[169] or
 * through AttrRefWithIndex and AttrRefWithSelection. Wherever an attribute read by another gets an
 * observer list here, that list names the reader, and the method ends by handing over to
 * anothermethod0.
 */
using LandaRio.Delf.Base;

public partial class Page__BAOA__sid1 : Page
{
    /// <summary>
    /// The steps run in a fixed order: the sub-node hash is filled first, then the base class and
    /// every sub-node build their references, and only then are this page's expressions,
    /// restrictions and observers attached.
    /// </summary>
    public override void buildRef()
    {
        // attr aliases formRoot.attr, so every attr[n] below indexes the form root's attribute
        // array; an index past its length throws IndexOutOfRangeException when this method runs.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // Build subnode hashtable now that all nodes have been instantiated.
        initSubNodeHash();

        // Normally we won't build a page twice. But we need to
        // take some precautions against calling superclass
        // more than once -- some objects in this frame will report refference
        // to attributes in page, which would cause double building if called
        // each time.
        if (! buildRef_hasBeenCalled)
            base.buildRef();
        // One pass over subNode in array order, after the guarded base call; an empty subNode
        // array skips the loop and the attribute setup below still runs.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Plain constants: attr[39] and attr[40] start at 1 and 2, attr[41] to attr[43] at
        // ValueNothing and attr[44] at 1; none of them get restrictions or observers in this
        // method.
        attr[39].setExpr( 1 );
        attr[40].setExpr( 2 );
        attr[41].setExpr( (ValueNothing)ValueNothing.valueNothing );
        attr[42].setExpr( (ValueNothing)ValueNothing.valueNothing );
        attr[43].setExpr( (ValueNothing)ValueNothing.valueNothing );
        attr[44].setExpr( 1 );
        // attr[45] starts as an ExprList built from a zero-length Expr array.
        attr[45].setExpr( (ExprList)new ExprList(new Expr[]{
                        } ) );
        // attr[46] to attr[49] start at 0, and only 46, 47 and 48 get observers. attr[47] lists
        // attr[323] because attr[323]'s expression tests attr[47] before choosing between attr[51]
        // and attr[50].
        attr[46].setExpr( (int)0 );
        attr[46].setObserver( new AttrRef[] {attr[59], attr[58]} );
        attr[47].setExpr( (int)0 );
        attr[47].setObserver( (AttrRef)attr[323] );
        attr[48].setExpr( (int)0 );
        // attr[104] and attr[107] observe attr[48] and both tuples below; they are also the
        // targets that the copy rules on attr[55] and attr[54] assign.
        attr[48].setObserver( new AttrRef[] {attr[104], attr[107]} );
        attr[49].setExpr( (int)0 );
        // attr[50] starts as a five-element ExprTuple of ValueNothing; attr[323] takes ExprFirst
        // of it when attr[58] does not match Cache.c7.s3048.
        attr[50].setExpr( (ExprTuple)new ExprTuple(new Expr[]{
                            (ValueNothing)ValueNothing.valueNothing,
                            (ValueNothing)ValueNothing.valueNothing,
                            (ValueNothing)ValueNothing.valueNothing,
                            (ValueNothing)ValueNothing.valueNothing,
                            (ValueNothing)ValueNothing.valueNothing
                        } ) );
        attr[50].setObserver( new AttrRef[] {attr[104], attr[107], attr[323]} );
        // attr[51] has the same five-slot default and the same three observers as attr[50];
        // attr[323] reads it instead of attr[50] when attr[58] equals Cache.c7.s3048.
        attr[51].setExpr( (ExprTuple)new ExprTuple(new Expr[]{
                            (ValueNothing)ValueNothing.valueNothing,
                            (ValueNothing)ValueNothing.valueNothing,
                            (ValueNothing)ValueNothing.valueNothing,
                            (ValueNothing)ValueNothing.valueNothing,
                            (ValueNothing)ValueNothing.valueNothing
                        } ) );
        attr[51].setObserver( new AttrRef[] {attr[104], attr[107], attr[323]} );
        // attr[52] to attr[55] hold ValueNothing and are otherwise set up only with restrictions
        // of one shape: when the (118, 177) flag holds and a target differs from its source as
        // strings, the target is assigned the source. The pairs are 335 from 280, 323 from 282,
        // 107 from 284 and 104 from 286.
        attr[52].setExpr( (ValueNothing)ValueNothing.valueNothing );
        // attr[280] and attr[335], the two sides of this ExprNeqString, both list attr[52] among
        // their observers. After attr[280] is copied into attr[335], the two compare equal, so the
        // inequality no longer holds for those values.
        attr[52].setRestriction( new Restriction( (ExprAndBool)new ExprAndBool( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(118, 177, 7, (ValueInt)ValueInt.valueInt1) ), (ExprNeqString)new ExprNeqString( (VariableAttr)new VariableAttr( (AttrRef)attr[335] ), (VariableAttr)new VariableAttr( (AttrRef)attr[280] ) ) ) , new Expr[]{
                                        (ActionAssign)new ActionAssign( (AttrRef)attr[335], (VariableAttr)new VariableAttr( (AttrRef)attr[280] ), false)
                                    } ) );
        attr[53].setExpr( (ValueNothing)ValueNothing.valueNothing );
        // Same shape, copying attr[282] into attr[323]. attr[323] also has its own expression
        // further down and lists attr[53] plus AttrRefWithSelection(118, 42, …), the same 118/42
        // pair that attr[282] zips over.
        attr[53].setRestriction( new Restriction( (ExprAndBool)new ExprAndBool( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(118, 177, 7, (ValueInt)ValueInt.valueInt1) ), (ExprNeqString)new ExprNeqString( (VariableAttr)new VariableAttr( (AttrRef)attr[323] ), (VariableAttr)new VariableAttr( (AttrRef)attr[282] ) ) ) , new Expr[]{
                                        (ActionAssign)new ActionAssign( (AttrRef)attr[323], (VariableAttr)new VariableAttr( (AttrRef)attr[282] ), false)
                                    } ) );
        attr[54].setExpr( (ValueNothing)ValueNothing.valueNothing );
        // Same shape again: attr[107] is set from attr[284], which lists attr[54] as its only
        // observer.
        attr[54].setRestriction( new Restriction( (ExprAndBool)new ExprAndBool( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(118, 177, 7, (ValueInt)ValueInt.valueInt1) ), (ExprNeqString)new ExprNeqString( (VariableAttr)new VariableAttr( (AttrRef)attr[107] ), (VariableAttr)new VariableAttr( (AttrRef)attr[284] ) ) ) , new Expr[]{
                                        (ActionAssign)new ActionAssign( (AttrRef)attr[107], (VariableAttr)new VariableAttr( (AttrRef)attr[284] ), false)
                                    } ) );
        attr[55].setExpr( (ValueNothing)ValueNothing.valueNothing );
        // Last of the four copy rules: attr[104] follows attr[286], which lists attr[55] as its
        // only observer.
        attr[55].setRestriction( new Restriction( (ExprAndBool)new ExprAndBool( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(118, 177, 7, (ValueInt)ValueInt.valueInt1) ), (ExprNeqString)new ExprNeqString( (VariableAttr)new VariableAttr( (AttrRef)attr[104] ), (VariableAttr)new VariableAttr( (AttrRef)attr[286] ) ) ) , new Expr[]{
                                        (ActionAssign)new ActionAssign( (AttrRef)attr[104], (VariableAttr)new VariableAttr( (AttrRef)attr[286] ), false)
                                    } ) );
        // attr[169] gets its default from the external function GetGroupToForm, given
        // Cache.c1.i236, the value of attr[9] and Cache.c1.s143. As with every ExprExtFun in this
        // method, a Cache.c1.ta entry is passed after the argument array.
        attr[169].setExpr( (ExprExtFun)new ExprExtFun( "GetGroupToForm", (TypeString)Type.typeString, new Expr[]{(ValueString)Cache.c1.i236,  (VariableAttr)new VariableAttr( (AttrRef)attr[9] ),  (ValueString)Cache.c1.s143}, Cache.c1.ta144) );
        // The condition is content in attr[169] AND NotValidShemeGroup(attr[169]). The actions
        // follow in order. First comes an ExprIf on constant 0: its then-branch shows Msg with
        // three ValueString.valueString0 arguments and sets attr[170] to 0, and its else-branch is
        // Cache.c1.ea12. Next comes an ExprIf on constant 1 that reassigns attr[169] from
        // SetGroup(attr[169]) and holds a nested ExprIf on 0 in its else-branch. None of these
        // constant conditions read any attribute.
        attr[169].setRestriction( new Restriction( (ExprAndBool)new ExprAndBool( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[169] ) ), (ExprExtFun)new ExprExtFun( "NotValidShemeGroup", (TypeBool)Type.typeBool, new Expr[]{(VariableAttr)new VariableAttr( (AttrRef)attr[169] )}, Cache.c1.ta145) ) , new Expr[]{
                                        (ExprIf)new ExprIf( (ValueInt)ValueInt.New(0),  (ActionList)new ActionList(new Expr[]{
                        (ExprExtFun)new ExprExtFun( "Msg", (TypeBool)Type.typeBool, new Expr[]{(ValueString)ValueString.valueString0,  (ValueString)ValueString.valueString0,  (ValueString)ValueString.valueString0}, Cache.c1.ta30),
                        (ActionAssign)new ActionAssign( (AttrRef)attr[170], (ValueInt)ValueInt.New(0), false)
                        } ) , (ActionList)new ActionList(Cache.c1.ea12) ),
                                        (ExprIf)new ExprIf( (ValueInt)ValueInt.New(1),  (ActionList)new ActionList(new Expr[]{
                        (ActionAssign)new ActionAssign( (AttrRef)attr[169], (ExprExtFun)new ExprExtFun( "SetGroup", (TypeString)Type.typeString, new Expr[]{(VariableAttr)new VariableAttr( (AttrRef)attr[169] )}, Cache.c1.ta145), false)
                        } ) , (ActionList)new ActionList(new Expr[]{
                        (ExprIf)new ExprIf( (ValueInt)ValueInt.New(0),  (ActionList)new ActionList(new Expr[]{
                            (ActionAssign)new ActionAssign( (AttrRef)attr[169], (ValueInt)ValueInt.New(0), true)
                            } ) , (ActionList)new ActionList(Cache.c1.ea12) )
                        } ) )
                                    } ) );
        // Of these observers, attr[290], attr[294] and attr[296] compare attr[169] in their lookup
        // chains, and attr[170]'s restriction tests it. attr[113] and attr[111] are listed as
        // well.
        attr[169].setObserver( new AttrRef[] {attr[296], attr[294], attr[290], attr[170], attr[113], attr[111]} );
        // attr[170] defaults to 1. Its condition, NOT content OR NOT NotValidShemeGroup, is the De
        // Morgan complement of attr[169]'s condition, so it holds exactly when that one does not.
        // When it holds it assigns 0 with the third ActionAssign argument true, whereas
        // attr[169]'s rule writes 0 to attr[170] with false.
        attr[170].setExpr( (int)1 );
        attr[170].setRestriction( new Restriction( (ExprOrBool)new ExprOrBool( (ExprNot)new ExprNot( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[169] ) ) ), (ExprNot)new ExprNot( (ExprExtFun)new ExprExtFun( "NotValidShemeGroup", (TypeBool)Type.typeBool, new Expr[]{(VariableAttr)new VariableAttr( (AttrRef)attr[169] )}, Cache.c1.ta145) ) ) , new Expr[]{
                                        (ActionAssign)new ActionAssign( (AttrRef)attr[170], (ValueInt)ValueInt.New(0), true)
                                    } ) );
        // attr[172] is attr[406] plus attr[350], minus attr[352]. For 1000, 250 and 400 that gives
        // 850. Both attr[350] and attr[352] list attr[172] among their observers.
        attr[172].setExpr( (ExprSubDouble)new ExprSubDouble( (ExprAddDouble)new ExprAddDouble( (VariableAttr)new VariableAttr( (AttrRef)attr[406] ), (VariableAttr)new VariableAttr( (AttrRef)attr[350] ) ), (VariableAttr)new VariableAttr( (AttrRef)attr[352] ) ) );
        // Zero decimals here match attr[242], attr[251], attr[256], attr[259] and attr[301], the
        // other values chained to attr[172].
        attr[172].Decimals = 0;
        // attr[301], attr[259] and attr[242] are the only attributes in this method whose
        // expressions read attr[172]. Beside them the list holds attr[1369], attr[1365] and
        // several AttrRefWithSelection targets.
        attr[172].setObserver( new AttrRef[] {new AttrRefWithSelection(141, 50, 2, 1),  new AttrRefWithSelection(132, 1176, 2, 7),  new AttrRefWithSelection(132, 180, 2, 7),  new AttrRefWithSelection(121, 1071, 2, 1),  new AttrRefWithSelection(121, 1005, 2, 1),  attr[1369],  attr[1365],  new AttrRefWithSelection(119, 879, 2, 7),  attr[301],  attr[259],  attr[242]} );
        // Start of a repeated gating pattern: the field is ValueNothing while attr[846] has
        // content, otherwise ExprSelect position 1 of its source. attr[846] gates attr[174],
        // [176], [178] and [180], whose sources are 712, 714, 716 and 718. attr[852] and attr[856]
        // gate later groups the same way.
        attr[174].setExpr( (ExprIf)new ExprIf( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[846] ) ), (ValueNothing)ValueNothing.valueNothing, (ExprSelect)new ExprSelect( (ValueInt)ValueInt.valueInt1, (VariableAttr)new VariableAttr( (AttrRef)attr[712] ) ) ) );
        // Precision is set per field: 2 here, 6 on attr[176] and attr[192], and 4 on attr[194] and
        // attr[216]. Fields with the same gating can therefore differ in decimals.
        attr[174].Decimals = 2;
        attr[176].setExpr( (ExprIf)new ExprIf( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[846] ) ), (ValueNothing)ValueNothing.valueNothing, (ExprSelect)new ExprSelect( (ValueInt)ValueInt.valueInt1, (VariableAttr)new VariableAttr( (AttrRef)attr[714] ) ) ) );
        attr[176].Decimals = 6;
        attr[178].setExpr( (ExprIf)new ExprIf( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[846] ) ), (ValueNothing)ValueNothing.valueNothing, (ExprSelect)new ExprSelect( (ValueInt)ValueInt.valueInt1, (VariableAttr)new VariableAttr( (AttrRef)attr[716] ) ) ) );
        // The DateOk rule, also used on 184, 196, 230, 234 and 346, holds when the value has
        // content and DateOk returns false. Its actions show Msg with Cache.c1.s28, s35 and s36
        // and then reset the field to ValueNothing. attr[298] uses the same rule with s90 as the
        // third message string.
        attr[178].setRestriction( new Restriction( (ExprAndBool)new ExprAndBool( (ExprNot)new ExprNot( (ExprExtFun)new ExprExtFun( "DateOk", (TypeBool)Type.typeBool, new Expr[]{(VariableAttr)new VariableAttr( (AttrRef)attr[178] )}, Cache.c1.ta34) ), (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[178] ) ) ) , new Expr[]{
                                        (ExprExtFun)new ExprExtFun( "Msg", (TypeBool)Type.typeBool, new Expr[]{(ValueString)Cache.c1.s28,  (ValueString)Cache.c1.s35,  (ValueString)Cache.c1.s36}, Cache.c1.ta30),
                                        (ActionAssign)new ActionAssign( (AttrRef)attr[178], (ValueNothing)ValueNothing.valueNothing, false)
                                    } ) );
        // attr[180] shares the attr[846] gating but has no precision or restriction, selecting
        // from attr[718].
        attr[180].setExpr( (ExprIf)new ExprIf( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[846] ) ), (ValueNothing)ValueNothing.valueNothing, (ExprSelect)new ExprSelect( (ValueInt)ValueInt.valueInt1, (VariableAttr)new VariableAttr( (AttrRef)attr[718] ) ) ) );
        // Second group, gated by attr[852]: attr[182], [184] and [186] select position 1 of
        // attr[728], [730] and [732].
        attr[182].setExpr( (ExprIf)new ExprIf( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[852] ) ), (ValueNothing)ValueNothing.valueNothing, (ExprSelect)new ExprSelect( (ValueInt)ValueInt.valueInt1, (VariableAttr)new VariableAttr( (AttrRef)attr[728] ) ) ) );
        attr[182].Decimals = 2;
        attr[184].setExpr( (ExprIf)new ExprIf( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[852] ) ), (ValueNothing)ValueNothing.valueNothing, (ExprSelect)new ExprSelect( (ValueInt)ValueInt.valueInt1, (VariableAttr)new VariableAttr( (AttrRef)attr[730] ) ) ) );
        // attr[184] carries the same DateOk rule and message strings as attr[178].
        attr[184].setRestriction( new Restriction( (ExprAndBool)new ExprAndBool( (ExprNot)new ExprNot( (ExprExtFun)new ExprExtFun( "DateOk", (TypeBool)Type.typeBool, new Expr[]{(VariableAttr)new VariableAttr( (AttrRef)attr[184] )}, Cache.c1.ta34) ), (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[184] ) ) ) , new Expr[]{
                                        (ExprExtFun)new ExprExtFun( "Msg", (TypeBool)Type.typeBool, new Expr[]{(ValueString)Cache.c1.s28,  (ValueString)Cache.c1.s35,  (ValueString)Cache.c1.s36}, Cache.c1.ta30),
                                        (ActionAssign)new ActionAssign( (AttrRef)attr[184], (ValueNothing)ValueNothing.valueNothing, false)
                                    } ) );
        attr[186].setExpr( (ExprIf)new ExprIf( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[852] ) ), (ValueNothing)ValueNothing.valueNothing, (ExprSelect)new ExprSelect( (ValueInt)ValueInt.valueInt1, (VariableAttr)new VariableAttr( (AttrRef)attr[732] ) ) ) );
        // Third and largest group, gated by attr[856]: attr[188], [190], [192], [196], [198],
        // [204], [218] and [220] read attr[744], [747], [750], [753], [755], [742], [758] and
        // [761]. attr[194], set in between, does not use this gating.
        attr[188].setExpr( (ExprIf)new ExprIf( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[856] ) ), (ValueNothing)ValueNothing.valueNothing, (ExprSelect)new ExprSelect( (ValueInt)ValueInt.valueInt1, (VariableAttr)new VariableAttr( (AttrRef)attr[744] ) ) ) );
        attr[188].Decimals = 2;
        attr[190].setExpr( (ExprIf)new ExprIf( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[856] ) ), (ValueNothing)ValueNothing.valueNothing, (ExprSelect)new ExprSelect( (ValueInt)ValueInt.valueInt1, (VariableAttr)new VariableAttr( (AttrRef)attr[747] ) ) ) );
        attr[190].Decimals = 2;
        attr[192].setExpr( (ExprIf)new ExprIf( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[856] ) ), (ValueNothing)ValueNothing.valueNothing, (ExprSelect)new ExprSelect( (ValueInt)ValueInt.valueInt1, (VariableAttr)new VariableAttr( (AttrRef)attr[750] ) ) ) );
        attr[192].Decimals = 6;
        // attr[194] is an ExprSum over an ExprForall with two locals. Local 0 is compared as a
        // string with attr[69], and local 1 is the value kept, over the sources (121, 43, 1) and
        // (121, 201, 1). attr[224] below zips its two sources into pairs and reads them with
        // ExprFirst and ExprSecond; this form names the two locals directly instead.
        attr[194].setExpr( (ExprSum)new ExprSum( (ExprForall)new ExprForall( (ExprEqqString)new ExprEqqString( (VariableLocal)new VariableLocal(0), (VariableAttr)new VariableAttr( (AttrRef)attr[69] ) ), (VariableLocal)new VariableLocal(1), (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(121, 43, 1) ), (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(121, 201, 1) ), false ) ) );
        attr[194].Decimals = 4;
        // attr[196] combines the attr[856] gating with the DateOk rule, clearing the value after
        // the message.
        attr[196].setExpr( (ExprIf)new ExprIf( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[856] ) ), (ValueNothing)ValueNothing.valueNothing, (ExprSelect)new ExprSelect( (ValueInt)ValueInt.valueInt1, (VariableAttr)new VariableAttr( (AttrRef)attr[753] ) ) ) );
        attr[196].setRestriction( new Restriction( (ExprAndBool)new ExprAndBool( (ExprNot)new ExprNot( (ExprExtFun)new ExprExtFun( "DateOk", (TypeBool)Type.typeBool, new Expr[]{(VariableAttr)new VariableAttr( (AttrRef)attr[196] )}, Cache.c1.ta34) ), (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[196] ) ) ) , new Expr[]{
                                        (ExprExtFun)new ExprExtFun( "Msg", (TypeBool)Type.typeBool, new Expr[]{(ValueString)Cache.c1.s28,  (ValueString)Cache.c1.s35,  (ValueString)Cache.c1.s36}, Cache.c1.ta30),
                                        (ActionAssign)new ActionAssign( (AttrRef)attr[196], (ValueNothing)ValueNothing.valueNothing, false)
                                    } ) );
        attr[198].setExpr( (ExprIf)new ExprIf( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[856] ) ), (ValueNothing)ValueNothing.valueNothing, (ExprSelect)new ExprSelect( (ValueInt)ValueInt.valueInt1, (VariableAttr)new VariableAttr( (AttrRef)attr[755] ) ) ) );
        // attr[200] and attr[202] start as ValueNothing. Only attr[202] gets observers, and every
        // entry in its list also appears in attr[313]'s list.
        attr[200].setExpr( (ValueNothing)ValueNothing.valueNothing );
        attr[202].setExpr( (ValueNothing)ValueNothing.valueNothing );
        attr[202].setObserver( new AttrRef[] {new AttrRefWithSelection(132, 948, 2, 7),  new AttrRefWithSelection(132, 792, 2, 7),  new AttrRefWithSelection(132, 780, 2, 7),  new AttrRefWithSelection(132, 144, 2, 7),  attr[866],  new AttrRefWithSelection(119, 866, 2, 1)} );
        attr[204].setExpr( (ExprIf)new ExprIf( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[856] ) ), (ValueNothing)ValueNothing.valueNothing, (ExprSelect)new ExprSelect( (ValueInt)ValueInt.valueInt1, (VariableAttr)new VariableAttr( (AttrRef)attr[742] ) ) ) );
        // attr[206] ORs content tests over ten attributes: 356, 230, 597, 605, 830, 840, 846, 852,
        // 856 and 848. One filled attribute is enough for it to hold. The gates 356, 230, 846, 852
        // and 856 used elsewhere here are among them, and attr[230] lists attr[206] as an
        // observer.
        attr[206].setExpr( (ExprOrBool)new ExprOrBool( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[356] ) ), (ExprOrBool)new ExprOrBool( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[230] ) ), (ExprOrBool)new ExprOrBool( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[597] ) ), (ExprOrBool)new ExprOrBool( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[605] ) ), (ExprOrBool)new ExprOrBool( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[830] ) ), (ExprOrBool)new ExprOrBool( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[840] ) ), (ExprOrBool)new ExprOrBool( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[846] ) ), (ExprOrBool)new ExprOrBool( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[852] ) ), (ExprOrBool)new ExprOrBool( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[856] ) ), (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[848] ) ) ) ) ) ) ) ) ) ) ) );
        // attr[865] is the single observer registered on attr[206].
        attr[206].setObserver( attr[865] );
        // attr[208] to attr[214] show Cache.c1.s224 when attr[356], attr[846], attr[852] or
        // attr[856] respectively has content, and ValueNothing otherwise. That is the reverse of
        // the select fields, which go to ValueNothing when their gate has content. attr[238] uses
        // the same string for attr[230].
        attr[208].setExpr( (ExprIf)new ExprIf( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[356] ) ), (ValueString)Cache.c1.s224, (ValueNothing)ValueNothing.valueNothing ) );
        attr[210].setExpr( (ExprIf)new ExprIf( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[846] ) ), (ValueString)Cache.c1.s224, (ValueNothing)ValueNothing.valueNothing ) );
        attr[212].setExpr( (ExprIf)new ExprIf( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[852] ) ), (ValueString)Cache.c1.s224, (ValueNothing)ValueNothing.valueNothing ) );
        attr[214].setExpr( (ExprIf)new ExprIf( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[856] ) ), (ValueString)Cache.c1.s224, (ValueNothing)ValueNothing.valueNothing ) );
        // attr[216] reads (141, 105, 7, 1) directly, keeps 4 decimals and reports to attr[301],
        // which multiplies it by attr[172].
        attr[216].setExpr( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(141, 105, 7, (ValueInt)ValueInt.valueInt1) ) );
        attr[216].Decimals = 4;
        attr[216].setObserver( attr[301] );
        // attr[218], attr[296] and attr[313] carry the PnrOk rule, which holds when the value is
        // locked and PnrOk returns false. An ExprIf on constant 1 then shows Msg with Cache.c1.s28
        // and s29. Unlike the DateOk rule, it does not reset the value.
        attr[218].setExpr( (ExprIf)new ExprIf( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[856] ) ), (ValueNothing)ValueNothing.valueNothing, (ExprSelect)new ExprSelect( (ValueInt)ValueInt.valueInt1, (VariableAttr)new VariableAttr( (AttrRef)attr[758] ) ) ) );
        attr[218].setRestriction( new Restriction( (ExprAndBool)new ExprAndBool( (ExprIsLocked)new ExprIsLocked( (VariableAttr)new VariableAttr( (AttrRef)attr[218] ) ), (ExprNot)new ExprNot( (ExprExtFun)new ExprExtFun( "PnrOk", (TypeBool)Type.typeBool, new Expr[]{(VariableAttr)new VariableAttr( (AttrRef)attr[218] )}, Cache.c1.ta27) ) ) , new Expr[]{
                                        (ExprIf)new ExprIf( (ValueInt)ValueInt.New(1),  (ActionList)new ActionList(new Expr[]{
                        (ExprExtFun)new ExprExtFun( "Msg", (TypeBool)Type.typeBool, new Expr[]{(ValueString)Cache.c1.s28,  (ValueString)Cache.c1.s29,  (ValueString)ValueString.valueString0}, Cache.c1.ta30)
                        } ) , (ActionList)new ActionList(Cache.c1.ea12) )
                                    } ) );
        // attr[220] closes the attr[856] group, selecting from attr[761].
        attr[220].setExpr( (ExprIf)new ExprIf( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[856] ) ), (ValueNothing)ValueNothing.valueNothing, (ExprSelect)new ExprSelect( (ValueInt)ValueInt.valueInt1, (VariableAttr)new VariableAttr( (AttrRef)attr[761] ) ) ) );
        // ExprYear of Cache.c1.f91 recurs across this method: as this field, as attr[224]'s
        // fallback, inside the text of attr[240] and attr[269], and in the year checks on
        // attr[298] and attr[299].
        attr[222].setExpr( (ExprYear)new ExprYear( (Expr)Cache.c1.f91 ) );
        // attr[224] binds local 0 to the (121, 108, 1) entries whose paired (121, 43, 1) entry
        // equals attr[69] as a string. It returns the head of that list when the list is
        // non-empty, else the year of Cache.c1.f91. For pairs (x, 5), (y, 7), (x, 9) with attr[69]
        // = x, local 0 is [5, 9] and the result is 5. With no x at all, the result equals
        // attr[222].
        attr[224].setExpr( (ExprLocBind)new ExprLocBind( new LocBind(0, (ExprForall)new ExprForall( (ExprEqqString)new ExprEqqString( (ExprFirst)new ExprFirst( (VariableLocal)new VariableLocal(0) ), (VariableAttr)new VariableAttr( (AttrRef)attr[69] ) ), (ExprSecond)new ExprSecond( (VariableLocal)new VariableLocal(0) ), (ExprZip)new ExprZip(new Expr[]{
                                    (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(121, 43, 1) ), 
                                    (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(121, 108, 1) ), 
} ), false )) , (ExprIf)new ExprIf( (ExprNot)new ExprNot( (ExprEmpty)new ExprEmpty( (VariableLocal)new VariableLocal(0) ) ),  (ExprHead)new ExprHead( (VariableLocal)new VariableLocal(0) ),  (ExprYear)new ExprYear( (Expr)Cache.c1.f91 ) ) ) );
        // attr[515], attr[447], attr[514] and attr[446] are registered here together with seven
        // AttrRefWithSelection targets whose first argument is 132.
        attr[224].setObserver( new AttrRef[] {new AttrRefWithSelection(132, 1272, 2, 7),  new AttrRefWithSelection(132, 1260, 2, 7),  new AttrRefWithSelection(132, 1248, 2, 7),  new AttrRefWithSelection(132, 1236, 2, 7),  new AttrRefWithSelection(132, 1212, 2, 7),  new AttrRefWithSelection(132, 1200, 2, 7),  new AttrRefWithSelection(132, 1188, 2, 7),  attr[515],  attr[447],  attr[514],  attr[446]} );
        // attr[226] and attr[228] start as ValueNothing; only attr[228] is given zero decimals.
        attr[226].setExpr( (ValueNothing)ValueNothing.valueNothing );
        attr[228].setExpr( (ValueNothing)ValueNothing.valueNothing );
        attr[228].Decimals = 0;
        // attr[230] takes position 2 of attr[161], while attr[234] takes position 1 of the same
        // attr[161] when attr[230] is empty. The two fields therefore read different slots of one
        // source, and attr[230] in turn gates attr[232] to attr[238].
        attr[230].setExpr( (ExprSelect)new ExprSelect( (ValueInt)ValueInt.valueInt2, (VariableAttr)new VariableAttr( (AttrRef)attr[161] ) ) );
        // Standard DateOk rule: message with s28, s35 and s36, then reset to ValueNothing.
        attr[230].setRestriction( new Restriction( (ExprAndBool)new ExprAndBool( (ExprNot)new ExprNot( (ExprExtFun)new ExprExtFun( "DateOk", (TypeBool)Type.typeBool, new Expr[]{(VariableAttr)new VariableAttr( (AttrRef)attr[230] )}, Cache.c1.ta34) ), (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[230] ) ) ) , new Expr[]{
                                        (ExprExtFun)new ExprExtFun( "Msg", (TypeBool)Type.typeBool, new Expr[]{(ValueString)Cache.c1.s28,  (ValueString)Cache.c1.s35,  (ValueString)Cache.c1.s36}, Cache.c1.ta30),
                                        (ActionAssign)new ActionAssign( (AttrRef)attr[230], (ValueNothing)ValueNothing.valueNothing, false)
                                    } ) );
        // The observers are the four fields gated on attr[230] (238, 236, 234, 232) plus
        // attr[206], whose OR chain includes attr[230].
        attr[230].setObserver( new AttrRef[] {attr[238], attr[236], attr[234], attr[232], attr[206]} );
        // attr[232] (2 decimals, from attr[157]) and attr[236] (from attr[163]) use the plain
        // gating; attr[234] adds the DateOk rule.
        attr[232].setExpr( (ExprIf)new ExprIf( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[230] ) ), (ValueNothing)ValueNothing.valueNothing, (ExprSelect)new ExprSelect( (ValueInt)ValueInt.valueInt1, (VariableAttr)new VariableAttr( (AttrRef)attr[157] ) ) ) );
        attr[232].Decimals = 2;
        attr[234].setExpr( (ExprIf)new ExprIf( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[230] ) ), (ValueNothing)ValueNothing.valueNothing, (ExprSelect)new ExprSelect( (ValueInt)ValueInt.valueInt1, (VariableAttr)new VariableAttr( (AttrRef)attr[161] ) ) ) );
        attr[234].setRestriction( new Restriction( (ExprAndBool)new ExprAndBool( (ExprNot)new ExprNot( (ExprExtFun)new ExprExtFun( "DateOk", (TypeBool)Type.typeBool, new Expr[]{(VariableAttr)new VariableAttr( (AttrRef)attr[234] )}, Cache.c1.ta34) ), (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[234] ) ) ) , new Expr[]{
                                        (ExprExtFun)new ExprExtFun( "Msg", (TypeBool)Type.typeBool, new Expr[]{(ValueString)Cache.c1.s28,  (ValueString)Cache.c1.s35,  (ValueString)Cache.c1.s36}, Cache.c1.ta30),
                                        (ActionAssign)new ActionAssign( (AttrRef)attr[234], (ValueNothing)ValueNothing.valueNothing, false)
                                    } ) );
        attr[236].setExpr( (ExprIf)new ExprIf( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[230] ) ), (ValueNothing)ValueNothing.valueNothing, (ExprSelect)new ExprSelect( (ValueInt)ValueInt.valueInt1, (VariableAttr)new VariableAttr( (AttrRef)attr[163] ) ) ) );
        // attr[238] binds ExprSelect position 1 of attr[159] first. The second binding reads that
        // as local 0 and, when its length exceeds Cache.c1.i74, keeps ExprSubstring(local 0, 1,
        // Cache.c1.i74); otherwise it keeps local 0 whole. The body reads VariableLocal(1), so the
        // second entry is addressed by its position even though both constructors pass 0. When
        // attr[230] has content, the body returns Cache.c1.s224 instead.
        attr[238].setExpr( (ExprLocBind)new ExprLocBind( new LocBind[]{
                                        (LocBind)new LocBind( 0, (ExprSelect)new ExprSelect( (ValueInt)ValueInt.valueInt1, (VariableAttr)new VariableAttr( (AttrRef)attr[159] ) ) ),
                                        (LocBind)new LocBind( 0, (ExprIf)new ExprIf( (ExprGtInt)new ExprGtInt( (ExprStringLength)new ExprStringLength( (VariableLocal)new VariableLocal(0) ), (ValueInt)Cache.c1.i74 ), (ExprSubstring)new ExprSubstring( (VariableLocal)new VariableLocal(0), (ValueInt)ValueInt.valueInt1, (ValueInt)Cache.c1.i74 ), (VariableLocal)new VariableLocal(0) ) )
                                    }, (ExprIf)new ExprIf( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[230] ) ), (ValueString)Cache.c1.s224, (VariableLocal)new VariableLocal(1) ) ) );
        // attr[240] joins Cache.c10.s4828 with the year of Cache.c1.f91 converted by
        // ExprInt2String.
        attr[240].setExpr( (ExprAddString)new ExprAddString( (ValueString)Cache.c10.s4828,  (ExprInt2String)new ExprInt2String( (ExprYear)new ExprYear( (Expr)Cache.c1.f91 ) ) ) );
        // attr[242] is attr[172] plus attr[256] minus attr[251]; for example 850 + 300 − 120 =
        // 1030. attr[256] and attr[251] each list attr[242] as their only observer. attr[242]
        // lists attr[271], which formats it into text.
        attr[242].setExpr( (ExprSubDouble)new ExprSubDouble( (ExprAddDouble)new ExprAddDouble( (VariableAttr)new VariableAttr( (AttrRef)attr[172] ), (VariableAttr)new VariableAttr( (AttrRef)attr[256] ) ), (VariableAttr)new VariableAttr( (AttrRef)attr[251] ) ) );
        attr[242].Decimals = 0;
        attr[242].setObserver( new AttrRef[] {new AttrRefWithSelection(118, 67, 2, 7),  attr[271]} );
        // The (118, 167, 7, 1) flag is copied directly into attr[243], [248], [249], [252], [257],
        // [260], [261] and [274]. attr[329] negates it, and it is the condition of the text fields
        // attr[245], [263], [265], [269] and [307].
        attr[243].setExpr( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(118, 167, 7, (ValueInt)ValueInt.valueInt1) ) );
        // attr[245] picks Cache.c10.s4829 when the flag holds and s4830 otherwise. Its expression
        // has no ValueNothing branch, unlike attr[263], [265] and [307].
        attr[245].setExpr( (ExprIf)new ExprIf( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(118, 167, 7, (ValueInt)ValueInt.valueInt1) ),  (ValueString)Cache.c10.s4829,  (ValueString)Cache.c10.s4830 ) );
        attr[247].setExpr( (ValueNothing)ValueNothing.valueNothing );
        attr[248].setExpr( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(118, 167, 7, (ValueInt)ValueInt.valueInt1) ) );
        attr[249].setExpr( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(118, 167, 7, (ValueInt)ValueInt.valueInt1) ) );
        // attr[251] adds attr[1287] and attr[1269] and is subtracted in attr[242]. attr[256] below
        // adds attr[1177] and attr[1159] and is added there.
        attr[251].setExpr( (ExprAddDouble)new ExprAddDouble( (VariableAttr)new VariableAttr( (AttrRef)attr[1287] ), (VariableAttr)new VariableAttr( (AttrRef)attr[1269] ) ) );
        attr[251].Decimals = 0;
        attr[251].setObserver( attr[242] );
        attr[252].setExpr( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(118, 167, 7, (ValueInt)ValueInt.valueInt1) ) );
        // attr[254] starts empty with 2 decimals and has a cap. The condition needs NOT ValueInt
        // 0, content, and a value strictly greater than Cache.c1.f426. The actions show Msg with
        // s427 and s428 and then assign Cache.c1.f426 itself, so a value equal to f426 does not
        // match.
        attr[254].setExpr( (ValueNothing)ValueNothing.valueNothing );
        attr[254].Decimals = 2;
        attr[254].setRestriction( new Restriction( (ExprAndBool)new ExprAndBool( (ExprAndBool)new ExprAndBool( (ExprNot)new ExprNot( (ValueInt)ValueInt.New(0) ), (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[254] ) ) ), (ExprGtDouble)new ExprGtDouble( (VariableAttr)new VariableAttr( (AttrRef)attr[254] ), (ValueDouble)Cache.c1.f426 ) ) , new Expr[]{
                                        (ExprExtFun)new ExprExtFun( "Msg", (TypeBool)Type.typeBool, new Expr[]{(ValueString)Cache.c1.s427,  (ValueString)Cache.c1.s428,  (ValueString)ValueString.valueString0}, Cache.c1.ta30),
                                        (ActionAssign)new ActionAssign( (AttrRef)attr[254], (ValueDouble)Cache.c1.f426, false)
                                    } ) );
        // attr[254] reports to attr[146], attr[88], attr[86] and AttrRefWithSelection(118, 103,
        // …). attr[146] is also the source that attr[276] selects from.
        attr[254].setObserver( new AttrRef[] {attr[146],  attr[88],  attr[86],  new AttrRefWithSelection(118, 103, 2, 7)} );
        attr[256].setExpr( (ExprAddDouble)new ExprAddDouble( (VariableAttr)new VariableAttr( (AttrRef)attr[1177] ), (VariableAttr)new VariableAttr( (AttrRef)attr[1159] ) ) );
        attr[256].Decimals = 0;
        attr[256].setObserver( attr[242] );
        attr[257].setExpr( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(118, 167, 7, (ValueInt)ValueInt.valueInt1) ) );
        // attr[259] takes attr[172] as-is with zero decimals and is one of the three readers
        // attr[172] observes.
        attr[259].setExpr( (VariableAttr)new VariableAttr( (AttrRef)attr[172] ) );
        attr[259].Decimals = 0;
        attr[260].setExpr( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(118, 167, 7, (ValueInt)ValueInt.valueInt1) ) );
        attr[261].setExpr( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(118, 167, 7, (ValueInt)ValueInt.valueInt1) ) );
        // attr[263] and attr[265] show Cache.c2.s936 and Cache.c8.s3741 when the flag holds,
        // otherwise ValueNothing.
        attr[263].setExpr( (ExprIf)new ExprIf( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(118, 167, 7, (ValueInt)ValueInt.valueInt1) ),  (ValueString)Cache.c2.s936,  (ValueNothing)ValueNothing.valueNothing ) );
        attr[265].setExpr( (ExprIf)new ExprIf( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(118, 167, 7, (ValueInt)ValueInt.valueInt1) ),  (ValueString)Cache.c8.s3741,  (ValueNothing)ValueNothing.valueNothing ) );
        // attr[267] appends, in this order, the text of (121, 43, 1), (121, 71, 1), (121, 75, 1)
        // and (121, 78, 1), then attr[69] without conversion, then the text of (119, 132, 7)
        // indexed by attr[9]. The ExprAddString nesting fixes this order, and attr[120] is its
        // observer.
        attr[267].setExpr( (ExprAddString)new ExprAddString( (ExprAddString)new ExprAddString( (ExprAddString)new ExprAddString( (ExprAddString)new ExprAddString( (ExprAddString)new ExprAddString( (ExprAny2String)new ExprAny2String( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(121, 43, 1) ) ),  (ExprAny2String)new ExprAny2String( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(121, 71, 1) ) ) ),  (ExprAny2String)new ExprAny2String( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(121, 75, 1) ) ) ),  (ExprAny2String)new ExprAny2String( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(121, 78, 1) ) ) ),  (VariableAttr)new VariableAttr( (AttrRef)attr[69] ) ),  (ExprAny2String)new ExprAny2String( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(119, 132, 7, (VariableAttr)new VariableAttr( (AttrRef)attr[9] ) ) ) ) ) );
        attr[267].setObserver( attr[120] );
        // When the flag holds, attr[269] is Cache.c10.s4808, then Cache.c1.s89, then the year of
        // Cache.c1.f91 plus one; if f91 falls in year Y, the suffix is Y + 1. Otherwise it is
        // ValueString.valueString0. The same s4808 is one of the keys attr[271] compares against.
        attr[269].setExpr( (ExprIf)new ExprIf( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(118, 167, 7, (ValueInt)ValueInt.valueInt1) ), (ExprAddString)new ExprAddString( (ExprAddString)new ExprAddString( (ValueString)Cache.c10.s4808,  (ValueString)Cache.c1.s89 ),  (ExprInt2String)new ExprInt2String( (ExprAddInt)new ExprAddInt( (ExprYear)new ExprYear( (Expr)Cache.c1.f91 ), (ValueInt)ValueInt.valueInt1 ) ) ),  (ValueString)ValueString.valueString0 ) );
        // attr[271] has six bindings read by position. Local 0 holds the (118, 127) comparison
        // with s4807, locals 1 and 2 hold (118, 107) and (118, 109), and locals 3 to 5 hold
        // Cache.c10.s4804 followed, when present, by the text of attr[242], attr[1006] or attr[9].
        // The body dispatches on (118, 127). s4807 takes local 4 and s4808 local 3, each cut from
        // length minus Cache.c2.i539 to length. Cache.c5.s2396 gives attr[335], s4822 gives the
        // last ExtractWords_143 word of it, and anything else gives local 5, cut likewise.
        attr[271].setExpr( (ExprLocBind)new ExprLocBind( new LocBind[]{
                                        (LocBind)new LocBind( 0, (ExprEqqString)new ExprEqqString( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(118, 127, 7, (ValueInt)ValueInt.valueInt1) ),  (ValueString)Cache.c10.s4807 ) ),
                                        (LocBind)new LocBind( 0, (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(118, 107, 7, (ValueInt)ValueInt.valueInt1) ) ),
                                        (LocBind)new LocBind( 0, (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(118, 109, 7, (ValueInt)ValueInt.valueInt1) ) ),
                                        (LocBind)new LocBind( 0, (ExprIf)new ExprIf( (ExprNotEmpty)new ExprNotEmpty( (VariableAttr)new VariableAttr( (AttrRef)attr[242] ) ),  (ExprAddString)new ExprAddString( (ValueString)Cache.c10.s4804,  (ExprDouble2String)new ExprDouble2String( (VariableAttr)new VariableAttr( (AttrRef)attr[242] ) ) ),  (ValueString)Cache.c10.s4804 ) ),
                                        (LocBind)new LocBind( 0, (ExprIf)new ExprIf( (ExprNotEmpty)new ExprNotEmpty( (VariableAttr)new VariableAttr( (AttrRef)attr[1006] ) ),  (ExprAddString)new ExprAddString( (ValueString)Cache.c10.s4804,  (ExprInt2String)new ExprInt2String( (VariableAttr)new VariableAttr( (AttrRef)attr[1006] ) ) ),  (ValueString)Cache.c10.s4804 ) ),
                                        (LocBind)new LocBind( 0, (ExprIf)new ExprIf( (ExprNotEmpty)new ExprNotEmpty( (VariableAttr)new VariableAttr( (AttrRef)attr[9] ) ),  (ExprAddString)new ExprAddString( (ValueString)Cache.c10.s4804,  (ExprInt2String)new ExprInt2String( (VariableAttr)new VariableAttr( (AttrRef)attr[9] ) ) ),  (ValueString)Cache.c10.s4804 ) ),
                                    }, (ExprIf)new ExprIf( (ExprEqqString)new ExprEqqString( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(118, 127, 7, (ValueInt)ValueInt.valueInt1) ),  (ValueString)Cache.c10.s4807 ),  (ExprSubstring)new ExprSubstring( (VariableLocal)new VariableLocal(4), (ExprSubInt)new ExprSubInt( (ExprStringLength)new ExprStringLength( (VariableLocal)new VariableLocal(4) ),  (ValueInt)Cache.c2.i539 ), (ExprStringLength)new ExprStringLength( (VariableLocal)new VariableLocal(4) ) ),  (ExprIf)new ExprIf( (ExprEqqString)new ExprEqqString( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(118, 127, 7, (ValueInt)ValueInt.valueInt1) ),  (ValueString)Cache.c10.s4808 ),  (ExprSubstring)new ExprSubstring( (VariableLocal)new VariableLocal(3), (ExprSubInt)new ExprSubInt( (ExprStringLength)new ExprStringLength( (VariableLocal)new VariableLocal(3) ),  (ValueInt)Cache.c2.i539 ), (ExprStringLength)new ExprStringLength( (VariableLocal)new VariableLocal(3) ) ),  (ExprIf)new ExprIf( (ExprEqqString)new ExprEqqString( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(118, 127, 7, (ValueInt)ValueInt.valueInt1) ),  (ValueString)Cache.c5.s2396 ), (VariableAttr)new VariableAttr( (AttrRef)attr[335] ),  (ExprIf)new ExprIf( (ExprEqqString)new ExprEqqString( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(118, 127, 7, (ValueInt)ValueInt.valueInt1) ),  (ValueString)Cache.c10.s4822 ),  (ExprLast)new ExprLast( (ExprFun)new ExprFun( FunUserDef.ExtractWords_143, new Expr[]{(VariableAttr)new VariableAttr( (AttrRef)attr[335] )} ) ),  (ExprSubstring)new ExprSubstring( (VariableLocal)new VariableLocal(5), (ExprSubInt)new ExprSubInt( (ExprStringLength)new ExprStringLength( (VariableLocal)new VariableLocal(5) ),  (ValueInt)Cache.c2.i539 ), (ExprStringLength)new ExprStringLength( (VariableLocal)new VariableLocal(5) ) ) ) ) ) ) ) );
        // attr[271] reports to four AttrRefWithSelection targets. attr[242] and attr[335], which
        // it reads, both list attr[271] among their observers.
        attr[271].setObserver( new AttrRef[] {new AttrRefWithSelection(118, 267, 2, 1),  new AttrRefWithSelection(118, 241, 2, 1),  new AttrRefWithSelection(118, 125, 2, 1),  new AttrRefWithSelection(118, 28, 2, 1)} );
        attr[273].setExpr( (ValueNothing)ValueNothing.valueNothing );
        attr[274].setExpr( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(118, 167, 7, (ValueInt)ValueInt.valueInt1) ) );
        // attr[276] joins the attr[356] group with 311, 342, 344 and 346, selecting from attr[146]
        // with zero decimals.
        attr[276].setExpr( (ExprIf)new ExprIf( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[356] ) ), (ValueNothing)ValueNothing.valueNothing, (ExprSelect)new ExprSelect( (ValueInt)ValueInt.valueInt1, (VariableAttr)new VariableAttr( (AttrRef)attr[146] ) ) ) );
        attr[276].Decimals = 0;
        attr[278].setExpr( (ValueNothing)ValueNothing.valueNothing );
        attr[278].Decimals = 0;
        // attr[280] zips (118, 37) with (118, 39). It keeps the second element of each pair whose
        // first element equals attr[36] as an integer, then takes ExprLast. With keys [1, 2, 1],
        // values [a, b, c] and attr[36] = 1, the matches are [a, c] and the result is c.
        // attr[282], [284] and [286] repeat this over 42, 45 and 48.
        attr[280].setExpr( (ExprLast)new ExprLast( (ExprForall)new ExprForall( (ExprEqqInt)new ExprEqqInt( (ExprFirst)new ExprFirst( (VariableLocal)new VariableLocal(0) ), (VariableAttr)new VariableAttr( (AttrRef)attr[36] ) ), (ExprSecond)new ExprSecond( (VariableLocal)new VariableLocal(0) ), (ExprZip)new ExprZip(new Expr[]{
                                    (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(118, 37, 7, (ValueInt)ValueInt.valueInt1) ), 
                                    (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(118, 39, 7, (ValueInt)ValueInt.valueInt1) ), 
} ), false )) );
        // attr[280] to attr[286] each register the one copy rule that reads them, attr[52] to
        // attr[55] in turn.
        attr[280].setObserver( attr[52] );
        attr[282].setExpr( (ExprLast)new ExprLast( (ExprForall)new ExprForall( (ExprEqqInt)new ExprEqqInt( (ExprFirst)new ExprFirst( (VariableLocal)new VariableLocal(0) ), (VariableAttr)new VariableAttr( (AttrRef)attr[36] ) ), (ExprSecond)new ExprSecond( (VariableLocal)new VariableLocal(0) ), (ExprZip)new ExprZip(new Expr[]{
                                    (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(118, 37, 7, (ValueInt)ValueInt.valueInt1) ), 
                                    (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(118, 42, 7, (ValueInt)ValueInt.valueInt1) ), 
} ), false )) );
        attr[282].setObserver( attr[53] );
        attr[284].setExpr( (ExprLast)new ExprLast( (ExprForall)new ExprForall( (ExprEqqInt)new ExprEqqInt( (ExprFirst)new ExprFirst( (VariableLocal)new VariableLocal(0) ), (VariableAttr)new VariableAttr( (AttrRef)attr[36] ) ), (ExprSecond)new ExprSecond( (VariableLocal)new VariableLocal(0) ), (ExprZip)new ExprZip(new Expr[]{
                                    (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(118, 37, 7, (ValueInt)ValueInt.valueInt1) ), 
                                    (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(118, 45, 7, (ValueInt)ValueInt.valueInt1) ), 
} ), false )) );
        attr[284].setObserver( attr[54] );
        attr[286].setExpr( (ExprLast)new ExprLast( (ExprForall)new ExprForall( (ExprEqqInt)new ExprEqqInt( (ExprFirst)new ExprFirst( (VariableLocal)new VariableLocal(0) ), (VariableAttr)new VariableAttr( (AttrRef)attr[36] ) ), (ExprSecond)new ExprSecond( (VariableLocal)new VariableLocal(0) ), (ExprZip)new ExprZip(new Expr[]{
                                    (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(118, 37, 7, (ValueInt)ValueInt.valueInt1) ), 
                                    (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(118, 48, 7, (ValueInt)ValueInt.valueInt1) ), 
} ), false )) );
        attr[286].setObserver( attr[55] );
        // attr[288] starts at 0 and reports to attr[130].
        attr[288].setExpr( (int)0 );
        attr[288].setObserver( attr[130] );
        // attr[290] is a first-match lookup guarded by (136, 8, 1) being non-empty. It compares
        // attr[169] with six keys from 136, namely 306, 405, 319, 334, 349 and 364, each at index
        // 1. The first equal key yields its paired value: 345, 311, 324, 339, 354 or 369
        // respectively. With no match it falls back to (136, 203), and with (136, 8) empty it
        // gives ValueNothing. For example, attr[169] equal to the 319 key gives 324.
        attr[290].setExpr( (ExprIf)new ExprIf( (ExprAndBool)new ExprAndBool( (ExprEqqString)new ExprEqqString( (VariableAttr)new VariableAttr( (AttrRef)attr[169] ), (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 306, 7, (ValueInt)ValueInt.valueInt1) ) ), (ExprNot)new ExprNot( (ExprEmpty)new ExprEmpty( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 8, 1) ) ) ) ),  (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 345, 7, (ValueInt)ValueInt.valueInt1) ),  (ExprIf)new ExprIf( (ExprAndBool)new ExprAndBool( (ExprEqqString)new ExprEqqString( (VariableAttr)new VariableAttr( (AttrRef)attr[169] ), (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 405, 7, (ValueInt)ValueInt.valueInt1) ) ), (ExprNot)new ExprNot( (ExprEmpty)new ExprEmpty( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 8, 1) ) ) ) ),  (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 311, 7, (ValueInt)ValueInt.valueInt1) ),  (ExprIf)new ExprIf( (ExprAndBool)new ExprAndBool( (ExprEqqString)new ExprEqqString( (VariableAttr)new VariableAttr( (AttrRef)attr[169] ), (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 319, 7, (ValueInt)ValueInt.valueInt1) ) ), (ExprNot)new ExprNot( (ExprEmpty)new ExprEmpty( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 8, 1) ) ) ) ),  (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 324, 7, (ValueInt)ValueInt.valueInt1) ),  (ExprIf)new ExprIf( (ExprAndBool)new ExprAndBool( (ExprEqqString)new ExprEqqString( (VariableAttr)new VariableAttr( (AttrRef)attr[169] ), (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 334, 7, (ValueInt)ValueInt.valueInt1) ) ), (ExprNot)new ExprNot( (ExprEmpty)new ExprEmpty( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 8, 1) ) ) ) ),  (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 339, 7, (ValueInt)ValueInt.valueInt1) ),  (ExprIf)new ExprIf( (ExprAndBool)new ExprAndBool( (ExprEqqString)new ExprEqqString( (VariableAttr)new VariableAttr( (AttrRef)attr[169] ), (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 349, 7, (ValueInt)ValueInt.valueInt1) ) ), (ExprNot)new ExprNot( (ExprEmpty)new ExprEmpty( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 8, 1) ) ) ) ),  (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 354, 7, (ValueInt)ValueInt.valueInt1) ),  (ExprIf)new ExprIf( (ExprAndBool)new ExprAndBool( (ExprEqqString)new ExprEqqString( (VariableAttr)new VariableAttr( (AttrRef)attr[169] ), (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 364, 7, (ValueInt)ValueInt.valueInt1) ) ), (ExprNot)new ExprNot( (ExprEmpty)new ExprEmpty( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 8, 1) ) ) ) ),  (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 369, 7, (ValueInt)ValueInt.valueInt1) ),  (ExprIf)new ExprIf( (ExprNot)new ExprNot( (ExprEmpty)new ExprEmpty( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 8, 1) ) ) ),  (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 203, 7, (ValueInt)ValueInt.valueInt1) ),  (ValueNothing)ValueNothing.valueNothing ) ) ) ) ) )) );
        // attr[1367] is the only observer of attr[290] and also appears in attr[335]'s list.
        attr[290].setObserver( (AttrRef)attr[1367] );
        // attr[292] picks the formatter for attr[313]: GDPRAnonymous_4 when (0, 11, 7, 1) holds,
        // SSNToString_133 otherwise. attr[313] lists attr[292] among its observers.
        attr[292].setExpr( (ExprIf)new ExprIf( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(0, 11, 7, (ValueInt)ValueInt.valueInt1) ),  (ExprFun)new ExprFun( FunUserDef.GDPRAnonymous_4, new Expr[]{(VariableAttr)new VariableAttr( (AttrRef)attr[313] )} ),  (ExprFun)new ExprFun( FunUserDef.SSNToString_133, new Expr[]{(VariableAttr)new VariableAttr( (AttrRef)attr[313] )} ) ) );
        // attr[294] uses the same six keys and (136, 8) guard as attr[290]. It returns 360, 313,
        // 328, 341, 356 or 371, with 221 as the unmatched fallback, so the 319 key gives 328.
        attr[294].setExpr( (ExprIf)new ExprIf( (ExprAndBool)new ExprAndBool( (ExprEqqString)new ExprEqqString( (VariableAttr)new VariableAttr( (AttrRef)attr[169] ), (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 306, 7, (ValueInt)ValueInt.valueInt1) ) ), (ExprNot)new ExprNot( (ExprEmpty)new ExprEmpty( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 8, 1) ) ) ) ),  (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 360, 7, (ValueInt)ValueInt.valueInt1) ),  (ExprIf)new ExprIf( (ExprAndBool)new ExprAndBool( (ExprEqqString)new ExprEqqString( (VariableAttr)new VariableAttr( (AttrRef)attr[169] ), (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 405, 7, (ValueInt)ValueInt.valueInt1) ) ), (ExprNot)new ExprNot( (ExprEmpty)new ExprEmpty( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 8, 1) ) ) ) ),  (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 313, 7, (ValueInt)ValueInt.valueInt1) ),  (ExprIf)new ExprIf( (ExprAndBool)new ExprAndBool( (ExprEqqString)new ExprEqqString( (VariableAttr)new VariableAttr( (AttrRef)attr[169] ), (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 319, 7, (ValueInt)ValueInt.valueInt1) ) ), (ExprNot)new ExprNot( (ExprEmpty)new ExprEmpty( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 8, 1) ) ) ) ),  (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 328, 7, (ValueInt)ValueInt.valueInt1) ),  (ExprIf)new ExprIf( (ExprAndBool)new ExprAndBool( (ExprEqqString)new ExprEqqString( (VariableAttr)new VariableAttr( (AttrRef)attr[169] ), (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 334, 7, (ValueInt)ValueInt.valueInt1) ) ), (ExprNot)new ExprNot( (ExprEmpty)new ExprEmpty( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 8, 1) ) ) ) ),  (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 341, 7, (ValueInt)ValueInt.valueInt1) ),  (ExprIf)new ExprIf( (ExprAndBool)new ExprAndBool( (ExprEqqString)new ExprEqqString( (VariableAttr)new VariableAttr( (AttrRef)attr[169] ), (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 349, 7, (ValueInt)ValueInt.valueInt1) ) ), (ExprNot)new ExprNot( (ExprEmpty)new ExprEmpty( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 8, 1) ) ) ) ),  (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 356, 7, (ValueInt)ValueInt.valueInt1) ),  (ExprIf)new ExprIf( (ExprAndBool)new ExprAndBool( (ExprEqqString)new ExprEqqString( (VariableAttr)new VariableAttr( (AttrRef)attr[169] ), (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 364, 7, (ValueInt)ValueInt.valueInt1) ) ), (ExprNot)new ExprNot( (ExprEmpty)new ExprEmpty( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 8, 1) ) ) ) ),  (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 371, 7, (ValueInt)ValueInt.valueInt1) ),  (ExprIf)new ExprIf( (ExprNot)new ExprNot( (ExprEmpty)new ExprEmpty( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 8, 1) ) ) ),  (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 221, 7, (ValueInt)ValueInt.valueInt1) ),  (ValueNothing)ValueNothing.valueNothing ) ) ) ) ) )) );
        // attr[296] is the third lookup on the same keys, returning 326, 309, 322, 337, 352 or
        // 367, with 74 as the fallback, so the 319 key gives 322. Changing keys or their order in
        // one lookup without the other two would make them pick values for different key
        // positions.
        attr[296].setExpr( (ExprIf)new ExprIf( (ExprAndBool)new ExprAndBool( (ExprEqqString)new ExprEqqString( (VariableAttr)new VariableAttr( (AttrRef)attr[169] ), (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 306, 7, (ValueInt)ValueInt.valueInt1) ) ), (ExprNot)new ExprNot( (ExprEmpty)new ExprEmpty( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 8, 1) ) ) ) ),  (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 326, 7, (ValueInt)ValueInt.valueInt1) ),  (ExprIf)new ExprIf( (ExprAndBool)new ExprAndBool( (ExprEqqString)new ExprEqqString( (VariableAttr)new VariableAttr( (AttrRef)attr[169] ), (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 405, 7, (ValueInt)ValueInt.valueInt1) ) ), (ExprNot)new ExprNot( (ExprEmpty)new ExprEmpty( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 8, 1) ) ) ) ),  (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 309, 7, (ValueInt)ValueInt.valueInt1) ),  (ExprIf)new ExprIf( (ExprAndBool)new ExprAndBool( (ExprEqqString)new ExprEqqString( (VariableAttr)new VariableAttr( (AttrRef)attr[169] ), (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 319, 7, (ValueInt)ValueInt.valueInt1) ) ), (ExprNot)new ExprNot( (ExprEmpty)new ExprEmpty( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 8, 1) ) ) ) ),  (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 322, 7, (ValueInt)ValueInt.valueInt1) ),  (ExprIf)new ExprIf( (ExprAndBool)new ExprAndBool( (ExprEqqString)new ExprEqqString( (VariableAttr)new VariableAttr( (AttrRef)attr[169] ), (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 334, 7, (ValueInt)ValueInt.valueInt1) ) ), (ExprNot)new ExprNot( (ExprEmpty)new ExprEmpty( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 8, 1) ) ) ) ),  (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 337, 7, (ValueInt)ValueInt.valueInt1) ),  (ExprIf)new ExprIf( (ExprAndBool)new ExprAndBool( (ExprEqqString)new ExprEqqString( (VariableAttr)new VariableAttr( (AttrRef)attr[169] ), (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 349, 7, (ValueInt)ValueInt.valueInt1) ) ), (ExprNot)new ExprNot( (ExprEmpty)new ExprEmpty( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 8, 1) ) ) ) ),  (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 352, 7, (ValueInt)ValueInt.valueInt1) ),  (ExprIf)new ExprIf( (ExprAndBool)new ExprAndBool( (ExprEqqString)new ExprEqqString( (VariableAttr)new VariableAttr( (AttrRef)attr[169] ), (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 364, 7, (ValueInt)ValueInt.valueInt1) ) ), (ExprNot)new ExprNot( (ExprEmpty)new ExprEmpty( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 8, 1) ) ) ) ),  (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 367, 7, (ValueInt)ValueInt.valueInt1) ),  (ExprIf)new ExprIf( (ExprNot)new ExprNot( (ExprEmpty)new ExprEmpty( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 8, 1) ) ) ),  (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(136, 74, 7, (ValueInt)ValueInt.valueInt1) ),  (ValueNothing)ValueNothing.valueNothing ) ) ) ) ) )) );
        // attr[296] also carries the PnrOk rule: a locked value that fails PnrOk shows the s28/s29
        // message and keeps the value.
        attr[296].setRestriction( new Restriction( (ExprAndBool)new ExprAndBool( (ExprIsLocked)new ExprIsLocked( (VariableAttr)new VariableAttr( (AttrRef)attr[296] ) ), (ExprNot)new ExprNot( (ExprExtFun)new ExprExtFun( "PnrOk", (TypeBool)Type.typeBool, new Expr[]{(VariableAttr)new VariableAttr( (AttrRef)attr[296] )}, Cache.c1.ta27) ) ) , new Expr[]{
                                        (ExprIf)new ExprIf( (ValueInt)ValueInt.New(1),  (ActionList)new ActionList(new Expr[]{
                        (ExprExtFun)new ExprExtFun( "Msg", (TypeBool)Type.typeBool, new Expr[]{(ValueString)Cache.c1.s28,  (ValueString)Cache.c1.s29,  (ValueString)ValueString.valueString0}, Cache.c1.ta30)
                        } ) , (ActionList)new ActionList(Cache.c1.ea12) )
                                    } ) );
        // The single observer here, AttrRefWithSelection(132, 948, …), also appears in the lists
        // of attr[202] and attr[313].
        attr[296].setObserver( new AttrRef[] {new AttrRefWithSelection(132, 948, 2, 7)} );
        // attr[298] reads (0, 183, 7, 1) and has two restrictions. The first is the DateOk rule
        // with s90 as the third string. The second holds for a valid, filled, locked date whose
        // year differs from the year of Cache.c1.f91 plus one, because GtInt OR LtInt amounts to
        // 'not equal'. It shows Msg with s28 and s92, sets attr[299] to 0, then appends an ExprIf
        // on constant 0. With f91 in year Y, a date in Y + 1 passes, while Y or Y + 2 match.
        attr[298].setExpr( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(0, 183, 7, (ValueInt)ValueInt.valueInt1) ) );
        attr[298].setRestriction( new Restriction( (ExprAndBool)new ExprAndBool( (ExprNot)new ExprNot( (ExprExtFun)new ExprExtFun( "DateOk", (TypeBool)Type.typeBool, new Expr[]{(VariableAttr)new VariableAttr( (AttrRef)attr[298] )}, Cache.c1.ta34) ), (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[298] ) ) ) , new Expr[]{
                                        (ExprExtFun)new ExprExtFun( "Msg", (TypeBool)Type.typeBool, new Expr[]{(ValueString)Cache.c1.s28,  (ValueString)Cache.c1.s35,  (ValueString)Cache.c1.s90}, Cache.c1.ta30),
                                        (ActionAssign)new ActionAssign( (AttrRef)attr[298], (ValueNothing)ValueNothing.valueNothing, false)
                                    } ), new Restriction( (ExprAndBool)new ExprAndBool( (ExprAndBool)new ExprAndBool( (ExprExtFun)new ExprExtFun( "DateOk", (TypeBool)Type.typeBool, new Expr[]{(VariableAttr)new VariableAttr( (AttrRef)attr[298] )}, Cache.c1.ta34), (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[298] ) ) ), (ExprAndBool)new ExprAndBool( (ExprOrBool)new ExprOrBool( (ExprGtInt)new ExprGtInt( (ExprAddInt)new ExprAddInt( (ExprYear)new ExprYear( (Expr)Cache.c1.f91 ), (ValueInt)ValueInt.valueInt1 ),  (ExprYear)new ExprYear( (VariableAttr)new VariableAttr( (AttrRef)attr[298] ) ) ), (ExprLtInt)new ExprLtInt( (ExprAddInt)new ExprAddInt( (ExprYear)new ExprYear( (Expr)Cache.c1.f91 ), (ValueInt)ValueInt.valueInt1 ),  (ExprYear)new ExprYear( (VariableAttr)new VariableAttr( (AttrRef)attr[298] ) ) ) ), (ExprIsLocked)new ExprIsLocked( (VariableAttr)new VariableAttr( (AttrRef)attr[298] ) ) ) ) , new Expr[]{
                                        (ExprIf)new ExprIf( (ValueInt)ValueInt.New(1),  (ActionList)new ActionList(new Expr[]{
                        (ExprExtFun)new ExprExtFun( "Msg", (TypeBool)Type.typeBool, new Expr[]{(ValueString)Cache.c1.s28,  (ValueString)Cache.c1.s92,  (ValueString)ValueString.valueString0}, Cache.c1.ta30),
                        (ActionAssign)new ActionAssign( (AttrRef)attr[299], (ValueInt)ValueInt.New(0), false)
                        } ) , (ActionList)new ActionList(Cache.c1.ea12) ),
                                        (ExprIf)new ExprIf( (ValueInt)ValueInt.New(0),  (ActionList)new ActionList(new Expr[]{
                        (ActionAssign)new ActionAssign( (AttrRef)attr[298], (ValueNothing)ValueNothing.valueNothing, false)
                        } ) , (ActionList)new ActionList(new Expr[]{
                        (ExprIf)new ExprIf( (ValueInt)ValueInt.New(0),  (ActionList)new ActionList(new Expr[]{
                            (ActionAssign)new ActionAssign( (AttrRef)attr[298], (ValueInt)ValueInt.New(0), true)
                            } ) , (ActionList)new ActionList(Cache.c1.ea12) )
                        } ) )
                                    } ) );
        // attr[299] is the single observer because its restriction re-tests attr[298].
        attr[298].setObserver( new AttrRef[] {attr[299]} );
        // attr[299] defaults to 1. Its condition holds when attr[298] is empty or the
        // year-and-lock part of attr[298]'s second rule fails, and it then assigns 0 with the
        // third argument true. With f91 in year Y, a locked attr[298] in Y + 1 satisfies this
        // condition, while one in Y + 2 does not.
        attr[299].setExpr( (int)1 );
        attr[299].setRestriction( new Restriction( (ExprOrBool)new ExprOrBool( (ExprNot)new ExprNot( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[298] ) ) ), (ExprNot)new ExprNot( (ExprAndBool)new ExprAndBool( (ExprOrBool)new ExprOrBool( (ExprGtInt)new ExprGtInt( (ExprAddInt)new ExprAddInt( (ExprYear)new ExprYear( (Expr)Cache.c1.f91 ), (ValueInt)ValueInt.valueInt1 ),  (ExprYear)new ExprYear( (VariableAttr)new VariableAttr( (AttrRef)attr[298] ) ) ), (ExprLtInt)new ExprLtInt( (ExprAddInt)new ExprAddInt( (ExprYear)new ExprYear( (Expr)Cache.c1.f91 ), (ValueInt)ValueInt.valueInt1 ),  (ExprYear)new ExprYear( (VariableAttr)new VariableAttr( (AttrRef)attr[298] ) ) ) ), (ExprIsLocked)new ExprIsLocked( (VariableAttr)new VariableAttr( (AttrRef)attr[298] ) ) ) ) ) , new Expr[]{
                                        (ActionAssign)new ActionAssign( (AttrRef)attr[299], (ValueInt)ValueInt.New(0), true)
                                    } ) );
        // attr[301] passes attr[172] × attr[216] and the integer 1 to AvrundaNer_9, and both
        // factors list attr[301] as an observer. With attr[172] = 850 and attr[216] = 0.25, the
        // product handed over is 212.5.
        attr[301].setExpr( (ExprFun)new ExprFun( FunUserDef.AvrundaNer_9, new Expr[]{(ExprMulDouble)new ExprMulDouble( (VariableAttr)new VariableAttr( (AttrRef)attr[172] ), (VariableAttr)new VariableAttr( (AttrRef)attr[216] ) ), (ValueInt)ValueInt.valueInt1} ) );
        attr[301].Decimals = 0;
        // attr[303], attr[305] and attr[321] start as ValueNothing with zero decimals and get no
        // rules here.
        attr[303].setExpr( (ValueNothing)ValueNothing.valueNothing );
        attr[303].Decimals = 0;
        attr[305].setExpr( (ValueNothing)ValueNothing.valueNothing );
        attr[305].Decimals = 0;
        // attr[307] shows Cache.c8.s3740 when the flag holds, otherwise ValueNothing.
        attr[307].setExpr( (ExprIf)new ExprIf( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(118, 167, 7, (ValueInt)ValueInt.valueInt1) ),  (ValueString)Cache.c8.s3740,  (ValueNothing)ValueNothing.valueNothing ) );
        // attr[309] holds ValueNothing but reports to attr[360] and attr[358].
        attr[309].setExpr( (ValueNothing)ValueNothing.valueNothing );
        attr[309].setObserver( new AttrRef[] {attr[360], attr[358]} );
        // attr[311] selects position 1 of attr[127] unless attr[356] has content.
        attr[311].setExpr( (ExprIf)new ExprIf( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[356] ) ), (ValueNothing)ValueNothing.valueNothing, (ExprSelect)new ExprSelect( (ValueInt)ValueInt.valueInt1, (VariableAttr)new VariableAttr( (AttrRef)attr[127] ) ) ) );
        attr[311].Decimals = 0;
        // attr[313] starts as ValueNothing and carries the PnrOk rule. Its eleven observers are
        // eight AttrRefWithSelection targets plus attr[866], attr[292] and attr[331]; the last two
        // build text from it.
        attr[313].setExpr( (ValueNothing)ValueNothing.valueNothing );
        attr[313].setRestriction( new Restriction( (ExprAndBool)new ExprAndBool( (ExprIsLocked)new ExprIsLocked( (VariableAttr)new VariableAttr( (AttrRef)attr[313] ) ), (ExprNot)new ExprNot( (ExprExtFun)new ExprExtFun( "PnrOk", (TypeBool)Type.typeBool, new Expr[]{(VariableAttr)new VariableAttr( (AttrRef)attr[313] )}, Cache.c1.ta27) ) ) , new Expr[]{
                                        (ExprIf)new ExprIf( (ValueInt)ValueInt.New(1),  (ActionList)new ActionList(new Expr[]{
                        (ExprExtFun)new ExprExtFun( "Msg", (TypeBool)Type.typeBool, new Expr[]{(ValueString)Cache.c1.s28,  (ValueString)Cache.c1.s29,  (ValueString)ValueString.valueString0}, Cache.c1.ta30)
                        } ) , (ActionList)new ActionList(Cache.c1.ea12) )
                                    } ) );
        attr[313].setObserver( new AttrRef[] {new AttrRefWithSelection(132, 1716, 2, 7),  new AttrRefWithSelection(132, 948, 2, 7),  new AttrRefWithSelection(132, 912, 2, 7),  new AttrRefWithSelection(132, 816, 2, 7),  new AttrRefWithSelection(132, 792, 2, 7),  new AttrRefWithSelection(132, 780, 2, 7),  new AttrRefWithSelection(132, 144, 2, 7),  attr[866],  new AttrRefWithSelection(119, 866, 2, 1),  attr[292],  attr[331]} );
        // attr[315] and attr[317] start at 0.
        attr[315].setExpr( (int)0 );
        attr[317].setExpr( (int)0 );
        // attr[319] joins attr[335], Cache.c1.s89 and attr[69] in that order; s89 also sits
        // between s4808 and the year in attr[269].
        attr[319].setExpr( (ExprAddString)new ExprAddString( (ExprAddString)new ExprAddString( (VariableAttr)new VariableAttr( (AttrRef)attr[335] ),  (ValueString)Cache.c1.s89 ),  (VariableAttr)new VariableAttr( (AttrRef)attr[69] ) ) );
        attr[321].setExpr( (ValueNothing)ValueNothing.valueNothing );
        attr[321].Decimals = 0;
        // attr[323] is ValueNothing unless attr[47] holds. Then it is ExprFirst of attr[51] when
        // attr[58] equals Cache.c7.s3048, and of attr[50] otherwise. attr[58] gets no observers
        // here but is itself an observer of attr[46].
        attr[323].setExpr( (ExprIf)new ExprIf( (ExprNot)new ExprNot( (VariableAttr)new VariableAttr( (AttrRef)attr[47] ) ), (ValueNothing)ValueNothing.valueNothing, (ExprIf)new ExprIf( (ExprEqqString)new ExprEqqString( (VariableAttr)new VariableAttr( (AttrRef)attr[58] ),  (ValueString)Cache.c7.s3048 ), (ExprFirst)new ExprFirst( (VariableAttr)new VariableAttr( (AttrRef)attr[51] ) ), (ExprFirst)new ExprFirst( (VariableAttr)new VariableAttr( (AttrRef)attr[50] ) ) ) ) );
        attr[323].setObserver( new AttrRef[] {attr[53],  new AttrRefWithSelection(118, 42, 2, 7)} );
        // attr[324] and attr[336] negate the (118, 177) flag that gates the copy rules on attr[52]
        // to attr[55]; attr[329] negates the (118, 167) flag.
        attr[324].setExpr( (ExprNot)new ExprNot( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(118, 177, 7, (ValueInt)ValueInt.valueInt1) ) ) );
        attr[326].setExpr( (ValueNothing)ValueNothing.valueNothing );
        attr[328].setExpr( (ValueNothing)ValueNothing.valueNothing );
        attr[329].setExpr( (ExprNot)new ExprNot( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(118, 167, 7, (ValueInt)ValueInt.valueInt1) ) ) );
        // Local 0 is the text of attr[313] when it has content and its SSN2String differs from
        // Cache.c9.s4149. Failing that, it is the text of attr[65] when that has content, else
        // ValueString.valueString0. The result is ExprSubstring(local 0, 3, length − 4), so a
        // 13-character text passes 3 and 9.
        attr[331].setExpr( (ExprLocBind)new ExprLocBind( new LocBind( 0, (ExprIf)new ExprIf( (ExprAndBool)new ExprAndBool( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[313] ) ), (ExprNeqString)new ExprNeqString( (ExprSSN2String)new ExprSSN2String( (VariableAttr)new VariableAttr( (AttrRef)attr[313] ) ),  (ValueString)Cache.c9.s4149 ) ), (ExprSSN2String)new ExprSSN2String( (VariableAttr)new VariableAttr( (AttrRef)attr[313] ) ), (ExprIf)new ExprIf( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[65] ) ), (ExprSSN2String)new ExprSSN2String( (VariableAttr)new VariableAttr( (AttrRef)attr[65] ) ), (ValueString)ValueString.valueString0 ) ) ), (ExprSubstring)new ExprSubstring( (VariableLocal)new VariableLocal(0), (ValueInt)ValueInt.valueInt3, (ExprSubInt)new ExprSubInt( (ExprStringLength)new ExprStringLength( (VariableLocal)new VariableLocal(0) ),  (ValueInt)ValueInt.valueInt4 ) ) ) );
        // attr[331] reports to AttrRefWithSelection(118, 59, …).
        attr[331].setObserver( (AttrRef)new AttrRefWithSelection(118, 59, 2, 7) );
        attr[333].setExpr( (ValueNothing)ValueNothing.valueNothing );
        // attr[335] starts empty and is written by attr[52]'s copy rule. Among its ten observers
        // are attr[319], attr[52] and attr[271], which read it, and (118, 39), which attr[280]
        // zips over.
        attr[335].setExpr( (ValueNothing)ValueNothing.valueNothing );
        attr[335].setObserver( new AttrRef[] {new AttrRefWithSelection(132, 780, 2, 7),  attr[1371],  attr[1367],  attr[1321],  attr[1044],  attr[1008],  attr[319],  attr[52],  new AttrRefWithSelection(118, 39, 2, 7),  attr[271]} );
        attr[336].setExpr( (ExprNot)new ExprNot( (VariableAttr)new VariableAttr( (AttrRef)new AttrRefWithIndex(118, 177, 7, (ValueInt)ValueInt.valueInt1) ) ) );
        // attr[338] and attr[340] are ExprSum over attr[129] and attr[132]. attr[342] and
        // attr[344] take position 1 of the same two attributes under the attr[356] gating.
        attr[338].setExpr( (ExprSum)new ExprSum( (VariableAttr)new VariableAttr( (AttrRef)attr[129] ) ) );
        attr[338].Decimals = 0;
        attr[338].setObserver( new AttrRef[] {new AttrRefWithSelection(121, 983, 2, 1),  new AttrRefWithSelection(118, 97, 2, 7)} );
        attr[340].setExpr( (ExprSum)new ExprSum( (VariableAttr)new VariableAttr( (AttrRef)attr[132] ) ) );
        attr[340].Decimals = 0;
        attr[342].setExpr( (ExprIf)new ExprIf( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[356] ) ), (ValueNothing)ValueNothing.valueNothing, (ExprSelect)new ExprSelect( (ValueInt)ValueInt.valueInt1, (VariableAttr)new VariableAttr( (AttrRef)attr[129] ) ) ) );
        attr[342].Decimals = 0;
        attr[344].setExpr( (ExprIf)new ExprIf( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[356] ) ), (ValueNothing)ValueNothing.valueNothing, (ExprSelect)new ExprSelect( (ValueInt)ValueInt.valueInt1, (VariableAttr)new VariableAttr( (AttrRef)attr[132] ) ) ) );
        attr[344].Decimals = 0;
        // attr[346] completes the attr[356] group with a value from attr[134] and the DateOk rule.
        attr[346].setExpr( (ExprIf)new ExprIf( (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[356] ) ), (ValueNothing)ValueNothing.valueNothing, (ExprSelect)new ExprSelect( (ValueInt)ValueInt.valueInt1, (VariableAttr)new VariableAttr( (AttrRef)attr[134] ) ) ) );
        attr[346].setRestriction( new Restriction( (ExprAndBool)new ExprAndBool( (ExprNot)new ExprNot( (ExprExtFun)new ExprExtFun( "DateOk", (TypeBool)Type.typeBool, new Expr[]{(VariableAttr)new VariableAttr( (AttrRef)attr[346] )}, Cache.c1.ta34) ), (ExprAnythingIn)new ExprAnythingIn( (VariableAttr)new VariableAttr( (AttrRef)attr[346] ) ) ) , new Expr[]{
                                        (ExprExtFun)new ExprExtFun( "Msg", (TypeBool)Type.typeBool, new Expr[]{(ValueString)Cache.c1.s28,  (ValueString)Cache.c1.s35,  (ValueString)Cache.c1.s36}, Cache.c1.ta30),
                                        (ActionAssign)new ActionAssign( (AttrRef)attr[346], (ValueNothing)ValueNothing.valueNothing, false)
                                    } ) );
        attr[348].setExpr( (ValueNothing)ValueNothing.valueNothing );
        // attr[350] is attr[609] plus attr[539], and attr[352] below is attr[854] plus attr[814].
        // attr[172] adds the first and subtracts the second, and both list attr[172], attr[1369]
        // and attr[1365] as observers.
        attr[350].setExpr( (ExprAddDouble)new ExprAddDouble( (VariableAttr)new VariableAttr( (AttrRef)attr[609] ), (VariableAttr)new VariableAttr( (AttrRef)attr[539] ) ) );
        attr[350].Decimals = 0;
        attr[350].setObserver( new AttrRef[] {new AttrRefWithSelection(132, 180, 2, 7),  new AttrRefWithSelection(130, 4549, 2, 1),  new AttrRefWithSelection(121, 1027, 2, 1),  attr[1369],  attr[1365],  attr[172]} );
        attr[352].setExpr( (ExprAddDouble)new ExprAddDouble( (VariableAttr)new VariableAttr( (AttrRef)attr[854] ), (VariableAttr)new VariableAttr( (AttrRef)attr[814] ) ) );
        attr[352].Decimals = 0;
        attr[352].setObserver( new AttrRef[] {new AttrRefWithSelection(132, 180, 2, 7),  new AttrRefWithSelection(121, 1049, 2, 1),  attr[1369],  attr[1365],  attr[172]} );
        // anothermethod0 runs last, so anything it configures is applied after every assignment
        // above.
        anothermethod0();}}
