/*
 * Declares one form page that owns attribute numbers 236 through 298: the constructors create its
 * 34 child nodes, plain Attr entries first and then field objects, and buildRef later wires
 * behaviour into the form-wide attribute array. buildRef runs after the whole node tree exists,
 * because its expressions reach attributes and nodes of other pages by index through formRoot.attr
 * and formRoot.node. Most computed attributes here share one pattern: when attrs[25] is true they
 * take a sum of values from other pages, otherwise nothing. Each computed attribute also registers
 * an observer list of other attributes.
 */
using LandaRio.Delf.Base;

public class Page__BS27__sid2 : Page
{

/// <summary>
/// Parameterless constructor only logs; it creates no child nodes and sets no attribute range, so
/// such an instance has an empty subNode.
/// </summary>
public Page__BS27__sid2() { System.Console.WriteLine("Loading Page__BS27__sid2"); }

/// <summary>
/// Wraps the single name into a one-element array after chaining with null names, then records this
/// page's attribute range. The array-taking constructor alone does not set firstAttrNo or
/// lastAttrNo.
/// </summary>
public Page__BS27__sid2(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
{
    var names = new string[1]; names[0] = name ; this.name = names;
    firstAttrNo =  236 ;lastAttrNo =  298 ;
}

public Page__BS27__sid2(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot,  parent, names, nodeNo)
{
    // Child order fixes indexes: subNode[0] and subNode[1] must stay the FirstAttrNo and
    // LastAttrNo Attrs, because buildRef casts them back to Attr by position.
    subNode = new Section[34] ;
    subNode[0] = new Attr( formRoot,  this, "FirstAttrNo",  236, Type.typeInt, 1) ;
    subNode[1] = new Attr( formRoot,  this, "LastAttrNo",  237, Type.typeInt, 2) ;
    subNode[2] = new Attr( formRoot,  this, "PageIsVisible",  238, Type.typeBool) ;
    subNode[3] = new Attr( formRoot,  this, "PageIsFocused",  239, Type.typeBool) ;
    subNode[4] = new Attr( formRoot,  this, "CurrField",  240, Type.typeInt) ;
    subNode[5] = new Attr( formRoot,  this, "nr",  241, TypeUserDef.tPAGENO(), 2) ;
    subNode[6] = new Attr( formRoot,  this, "FieldNotes",  242,
    	Cache.c1.t13) ;
    // Field numbers mostly step by two from 243. After 251 the next field starts at 254, and after
    // 294 at 297; attrs 253, 295 and 296 are still given expressions in buildRef.
    subNode[7] = new Field__StandardButton( formRoot,  this,
    	Cache.c1.f41,  243) ;
    subNode[8] = new Field__RadioBoolean( formRoot,  this,
    	Cache.c1.f14,  245) ;
    subNode[9] = new Field__StandardCurrency( formRoot,  this,
    	Cache.c1.f42,  247) ;
    subNode[10] = new Field__StandardCurrency( formRoot,  this,
    	Cache.c1.f43,  249) ;
    subNode[11] = new Field__ConditionalCurrency( formRoot,  this,
    	Cache.c1.f15,  251) ;
    subNode[12] = new Field__StandardCurrency( formRoot,  this,
    	Cache.c1.f308,  254) ;
    subNode[13] = new Field__StandardCurrency( formRoot,  this,
    	Cache.c1.f309,  256) ;
    subNode[14] = new Field__RadioBoolean( formRoot,  this,
    	Cache.c1.f310,  258) ;
    subNode[15] = new Field__StandardCurrency( formRoot,  this,
    	Cache.c1.f16,  260) ;
    subNode[16] = new Field__StandardCurrency( formRoot,  this,
    	Cache.c1.f17,  262) ;
    subNode[17] = new Field__StandardCurrency( formRoot,  this,
    	Cache.c1.f311,  264) ;
    subNode[18] = new Field__StandardButton( formRoot,  this,
    	Cache.c1.f18,  266) ;
    subNode[19] = new Field__StandardCurrency( formRoot,  this,
    	Cache.c1.f89,  268) ;
    subNode[20] = new Field__StandardCurrency( formRoot,  this,
    	Cache.c1.f102,  270) ;
    subNode[21] = new Field__StandardCurrency( formRoot,  this,
    	Cache.c1.f44,  272) ;
    subNode[22] = new Field__StandardCurrency( formRoot,  this,
    	Cache.c1.f46,  274) ;
    subNode[23] = new Field__StandardCurrency( formRoot,  this,
    	Cache.c1.f47,  276) ;
    subNode[24] = new Field__StandardButton( formRoot,  this,
    	Cache.c1.f19,  278) ;
    subNode[25] = new Field__StandardButton( formRoot,  this,
    	Cache.c1.f20,  280) ;
    subNode[26] = new Field__StandardButton( formRoot,  this,
    	Cache.c1.f21,  282) ;
    subNode[27] = new Field___ArsAmount( formRoot,  this,
    	Cache.c1.f49,  284) ;
    subNode[28] = new Field__StandardCurrency( formRoot,  this,
    	Cache.c1.f22,  286) ;
    subNode[29] = new Field__StandardCurrency( formRoot,  this,
    	Cache.c1.f23,  288) ;
    subNode[30] = new Field__StandardButton( formRoot,  this,
    	Cache.c1.f463,  290) ;
    subNode[31] = new Field__StandardButton( formRoot,  this,
    	Cache.c1.f464,  292) ;
    subNode[32] = new Field__StandardButton( formRoot,  this,
    	Cache.c1.f465,  294, 'a') ;
    subNode[33] = new Field__StandardCurrency( formRoot,  this,
    	Cache.c1.f24,  297) ;
}
/// <summary>
/// Resolves this page's references once the form tree exists: hashes the children, runs the base
/// step only if it has not already run, builds every child, then sets expressions, restrictions and
/// observers on attrs 236–298.
/// </summary>
public override void buildRef()
{
Attr[] attrs = formRoot.attr;
Section[] nodes = formRoot.node;
initSubNodeHash();
if (!buildRef_hasBeenCalled) { base.buildRef(); }
// Children resolve their own references before this page attaches expressions to the attributes in
// its range.
for(int i = 0; i < subNode.Length; i++) {
    subNode[i].buildRef();
}
// A PF5 handler calls the external GotoPage with a cached string, the value of attrs[9] and
// valueInt3.
eventHandler = new EventHandler[] { 
    new EventHandler("PF5",  null, 0, 
        new Expr[] { 
        new ExprExtFun("GotoPage",  Type.typeBool, 
            new Expr[] { 
            Cache.c13.s6374, 
            new VariableAttr( attrs[9]), 
            ValueInt.valueInt3
        },  
            Cache.c2.ta770)})
                };
attrs[236].setExpr(1);
attrs[237].setExpr(2);
attrs[238].setExpr( ValueNothing.valueNothing);
attrs[239].setExpr( ValueNothing.valueNothing);
attrs[240].setExpr( ValueNothing.valueNothing);
attrs[241].setExpr(2);
attrs[242].setExpr(new ExprList(new Expr[] {}));
attrs[244].setExpr(ValueNothing.valueNothing);
// attrs[246] mirrors an attribute on another page. While that value is truthy, its restriction
// sends Set with valueInt10 to the radio field node 245.
attrs[246].setExpr(new VariableAttr(new AttrRefWithIndex(2, 106, 7, ValueInt.valueInt1 )));
attrs[246].setRestriction(new Restriction(
    new VariableAttr(attrs[246]),
    new ActionSend(nodes[245], "Set", ValueInt.valueInt10 )));
attrs[246].setObserver(new AttrRef[] {attrs[1337], attrs[40]});
// Sum of four attributes from other pages, but only while attrs[25] is true. For example, 100 +
// 200 + 0 + 50 gives 350; when attrs[25] is false the result is nothing.
attrs[248].setExpr(new ExprIf(
    new VariableAttr( attrs[25]),
    new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
        new VariableAttr(new AttrRefWithIndex(49, 179, 7, ValueInt.valueInt1 )),
        new VariableAttr(new AttrRefWithIndex(51, 60, 7, ValueInt.valueInt1 ))), 
        new VariableAttr(new AttrRefWithIndex(5, 416, 7, ValueInt.valueInt1 ))),
        new VariableAttr(new AttrRefWithIndex(43, 53, 7, ValueInt.valueInt1 ))),
    ValueNothing.valueNothing));
// attrs[298] is listed as the observer here, and its own expression reads attrs[248].
attrs[248].Decimals = 0 ;attrs[248].setObserver(new AttrRef[] {attrs[298]});
// Adds the same two sources that attrs[289] uses plus a third, then passes the sum and valueInt100
// to AvrundaNer_271, again only while attrs[25] holds.
attrs[250].setExpr(new ExprIf(
    new VariableAttr( attrs[25]),
    new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {
        new ExprAddDouble(new ExprAddDouble(
            new VariableAttr(new AttrRefWithIndex(43, 172, 7, ValueInt.valueInt1 )),
            new VariableAttr(new AttrRefWithIndex(5, 774, 7, ValueInt.valueInt1 ))),
            new VariableAttr(new AttrRefWithIndex(5, 696, 7, ValueInt.valueInt1 )))
        , ValueInt.valueInt100}),
    ValueNothing.valueNothing));
attrs[250].Decimals = 0 ;attrs[250].setObserver(new AttrRef[] {attrs[1084], attrs[451], attrs[453], attrs[222]});
attrs[252].setExpr(new ExprIf(
    new VariableAttr( attrs[25]),
    new ExprAddDouble(
        new VariableAttr(new AttrRefWithIndex(49, 233, 7, ValueInt.valueInt1 )),
        new VariableAttr(new AttrRefWithIndex(43, 215, 7, ValueInt.valueInt1 ))),
    ValueNothing.valueNothing));
attrs[252].Decimals = 0 ;
attrs[252].setRestriction(new Restriction(
    new ExprAndBool(new ExprEqqInt(new ExprIsLocked( new VariableAttr( attrs[252])),
        ValueInt.New(1)
            ), new ExprOrBool(new ExprLtDouble(new VariableAttr(attrs[252]), ValueInt.valueInt2000
            ), new ExprGtDouble(new VariableAttr(attrs[252]), Cache.c18.i8503
            ))
            ),
    new Expr[] {
        new ExprIf(
            new ExprOrBool( ValueInt.New(0)
                , new VariableAttr( attrs[253]
                    )
                    ),
                    new ActionList(
                        new Expr[] {
        new ExprExtFun("Msg",  Type.typeBool, 
            new Expr[] { 
            Cache.c1.s60,
            new ExprIf(new ExprOrBool(new ExprLtDouble(new VariableAttr(attrs[252]), ValueInt.valueInt2000
            ), new ExprGtDouble(new VariableAttr(attrs[252]), Cache.c18.i8503
            )),Cache.c22.s10960, ValueString.valueString0), 
            ValueString.valueString0
        },  
            Cache.c1.ta29)
                ,  new ActionAssign((attrs[253]), ValueInt.New(0), false)
                }
                    ),
                    new ActionList(Cache.c1.ea33
                    )
                    ),
        new ExprIf(
            ValueInt.New(1),
            new ActionList(
                new ActionAssign(
                    attrs[252],
                    new ExprIf(
                        new ExprLtDouble(new VariableAttr(attrs[252]), ValueInt.valueInt2000
                            ),
                        ValueNothing.valueNothing,
                        new ExprIf(
                            new ExprGtDouble(new VariableAttr(attrs[252]), Cache.c18.i8503
                                ),
                            Cache.c18.i8503,
                            ValueNothing.valueNothing)),
                    false)),
            new ActionList(
                new ExprIf(
                    ValueInt.New(0),
                    new ActionList(
                        new ActionAssign(
                            attrs[252],
                            ValueInt.New(0),
                            true)),
                    new ActionList(Cache.c1.ea33
                    )))
                    )
    }),
    new Restriction(
        ValueInt.New(0),
        new ActionSend(nodes[251], "Set", ValueInt.valueInt0 )));
// attrs[253] is in this list, which links the message flag to changes in attrs[252].
attrs[252].setObserver(new AttrRef[] {attrs[1100], attrs[253], attrs[464], attrs[466], attrs[222]});
// The message flag for attrs[252] starts at 1.
attrs[253].setExpr(1);
// Whenever the locked-and-out-of-range condition on attrs[252] does not hold, this restriction
// sets the flag back to 0.
attrs[253].setRestriction(new Restriction(
    new ExprNot(
    new ExprAndBool(new ExprEqqInt(new ExprIsLocked( new VariableAttr( attrs[252])),
        ValueInt.New(1)
            ), new ExprOrBool(new ExprLtDouble(new VariableAttr(attrs[252]), ValueInt.valueInt2000
            ), new ExprGtDouble(new VariableAttr(attrs[252]), Cache.c18.i8503
            ))
            )),
    new ActionAssign( attrs[253],
        ValueInt.New(0), true)));
// Uses attrs[257] through PosValue_463 when attrs[257] has any value and attrs[173] is not locked.
// Otherwise it passes attrs[173] and valueInt100 through AvrundaNer_271 and then PosValue_463.
attrs[255].setExpr(new ExprIf(
    new ExprAndBool(
        new ExprAnythingIn(new VariableAttr( attrs[257])),
        new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[173])), ValueInt.New(0))),
    new ExprFun(FunUserDef.PosValue_463, new Expr[] {
        new VariableAttr( attrs[257])}),
    new ExprFun(FunUserDef.PosValue_463, new Expr[] {
        new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {
            new VariableAttr( attrs[173])
            , ValueInt.valueInt100})})));
attrs[255].Decimals = 0 ;
// attrs[277] is observed here because its sum reads attrs[255].
attrs[255].setObserver(new AttrRef[] {attrs[1350], attrs[404], attrs[277], attrs[372], attrs[914], attrs[851], attrs[222]});
// Four-source sum that feeds attrs[255]; it is nothing while attrs[25] is false.
attrs[257].setExpr(new ExprIf(
    new VariableAttr( attrs[25]),
    new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
        new VariableAttr(new AttrRefWithIndex(49, 107, 7, ValueInt.valueInt1 )),
        new VariableAttr(new AttrRefWithIndex(51, 196, 7, ValueInt.valueInt1 ))), 
        new VariableAttr(new AttrRefWithIndex(5, 573, 7, ValueInt.valueInt1 ))),
        new VariableAttr(new AttrRefWithIndex(43, 49, 7, ValueInt.valueInt1 ))),
    ValueNothing.valueNothing));
attrs[257].Decimals = 0 ;attrs[257].setObserver(new AttrRef[] {attrs[255]});
// attrs[259] mirrors another page's attribute. A truthy value sends Set with Cache.c1.i256 to the
// radio field node 258.
attrs[259].setExpr(new VariableAttr(new AttrRefWithIndex(2, 104, 7, ValueInt.valueInt1 )));
attrs[259].setRestriction(new Restriction(
    new VariableAttr(attrs[259]),
    new ActionSend(nodes[258], "Set", Cache.c1.i256 )));
// A single attribute is passed here instead of an array, unlike the other observer calls.
attrs[259].setObserver(attrs[39]);
// attrs 261, 263 and 265 have no default value (nothing), zero decimals, and observers only.
attrs[261].setExpr( ValueNothing.valueNothing);
attrs[261].Decimals = 0 ;attrs[261].setObserver(new AttrRef[] {attrs[1094], attrs[488], attrs[490]});
attrs[263].setExpr( ValueNothing.valueNothing);
attrs[263].Decimals = 0 ;attrs[263].setObserver(attrs[496]);
attrs[265].setExpr( ValueNothing.valueNothing);
attrs[265].Decimals = 0 ;attrs[265].setObserver(new AttrRef[] {attrs[1063], attrs[449], attrs[429]});
attrs[267].setExpr( ValueNothing.valueNothing);
// Same choice as attrs[255], but paired with attrs[271] and attrs[175]: the sum when it is present
// and attrs[175] is unlocked, otherwise attrs[175] put through AvrundaNer_271 and PosValue_463.
attrs[269].setExpr(new ExprIf(
    new ExprAndBool(
        new ExprAnythingIn(new VariableAttr( attrs[271])),
        new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[175])), ValueInt.New(0))),
    new ExprFun(FunUserDef.PosValue_463, new Expr[] {
        new VariableAttr( attrs[271])}),
    new ExprFun(FunUserDef.PosValue_463, new Expr[] {
        new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {
            new VariableAttr( attrs[175])
            , ValueInt.valueInt100})})));
attrs[269].Decimals = 0 ;
attrs[269].setObserver(new AttrRef[] {attrs[1352], attrs[277], attrs[914], attrs[222]});
// Five-source sum feeding attrs[269], guarded by attrs[25] like the others.
attrs[271].setExpr(new ExprIf(
    new VariableAttr( attrs[25]),
    new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
        new VariableAttr(new AttrRefWithIndex(49, 109, 7, ValueInt.valueInt1 )),
        new VariableAttr(new AttrRefWithIndex(51, 200, 7, ValueInt.valueInt1 ))), 
        new VariableAttr(new AttrRefWithIndex(5, 382, 7, ValueInt.valueInt1 ))),
        new VariableAttr(new AttrRefWithIndex(43, 114, 7, ValueInt.valueInt1 ))),
        new VariableAttr(new AttrRefWithIndex(5, 409, 7, ValueInt.valueInt1 ))),
    ValueNothing.valueNothing));
attrs[271].Decimals = 0 ;attrs[271].setObserver(new AttrRef[] {attrs[269]});
attrs[273].setExpr( ValueNothing.valueNothing);
attrs[273].Decimals = 0 ;attrs[273].setObserver(attrs[396]);
// Three-source sum, present only while attrs[25] is true.
attrs[275].setExpr(new ExprIf(
    new VariableAttr( attrs[25]),
    new ExprAddDouble(new ExprAddDouble(
        new VariableAttr(new AttrRefWithIndex(49, 256, 7, ValueInt.valueInt1 )),
        new VariableAttr(new AttrRefWithIndex(43, 255, 7, ValueInt.valueInt1 ))),
        new VariableAttr(new AttrRefWithIndex(5, 763, 7, ValueInt.valueInt1 ))),
    ValueNothing.valueNothing));
attrs[275].Decimals = 0 ;
attrs[275].setObserver(new AttrRef[] {attrs[1108], attrs[504], attrs[506], attrs[222]});
// Total of the two chosen values. For example, 1200 in attrs[255] and 300 in attrs[269] give 1500.
attrs[277].setExpr(new ExprAddDouble(
    new VariableAttr( attrs[255]), new VariableAttr(attrs[269])));
attrs[277].Decimals = 0 ;
attrs[279].setExpr( ValueNothing.valueNothing);
attrs[281].setExpr( ValueNothing.valueNothing);
attrs[283].setExpr( ValueNothing.valueNothing);
// Takes the attribute at index (1, 85) when attrs[25] holds and it has a value. Otherwise it takes
// the year of the date in attrs[169], wrapped in ExprMakeDefined.
attrs[285].setExpr(new ExprIf(
        new ExprAndBool(new VariableAttr( attrs[25]), new ExprAnythingIn(new VariableAttr(
            new AttrRefWithIndex(1, 85, 7, ValueInt.valueInt1 )
            ))),
        new VariableAttr(
            new AttrRefWithIndex(1, 85, 7, ValueInt.valueInt1 )),
        new ExprMakeDefined(new ExprYear(new ExprDate(new VariableAttr(attrs[169]))))));
// Three restrictions on attrs[285]. A value from Cache.c1.i260 through Cache.c1.i384 has
// Cache.c1.i385 added. A value from 0 up to, but not including, Cache.c1.i260 has valueInt2000
// added. The third shows a Msg and clears the value in three cases: the value is between
// Cache.c1.i384 and Cache.c1.i385 (both exclusive), it is negative, or it is greater than
// valueInt2000 plus Cache.c1.i260.
attrs[285].setRestriction(new Restriction[] {
    new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr( attrs[285])),
                new ExprAndBool (
                new ExprGeInt(new VariableAttr( attrs[285]), Cache.c1.i260
                    ),
                new ExprLeInt(new VariableAttr( attrs[285]), Cache.c1.i384
                    )     )    ),
        new ActionAssign( attrs[285],
            new ExprAddInt( new VariableAttr(attrs[285]), Cache.c1.i385),false)),
    new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr( attrs[285])),
                new ExprAndBool (
                new ExprGeInt(new VariableAttr( attrs[285]), ValueInt.valueInt0
                    ),
                new ExprLtInt(new VariableAttr( attrs[285]), Cache.c1.i260
                    )     )    ),
        new ActionAssign( attrs[285],
            new ExprAddInt( new VariableAttr(attrs[285]), ValueInt.valueInt2000),false)),
    new Restriction(
        new ExprOrBool(
            new ExprAndBool(
                new ExprAnythingIn(
                    new VariableAttr(attrs[285])),
                    new ExprOrBool(
                        new ExprAndBool(
                            new ExprLtInt(
                                new VariableAttr(attrs[285]),
                                Cache.c1.i385),
                            new ExprGtInt(
                                new VariableAttr(attrs[285]), Cache.c1.i384
                                    )),
                                new ExprLtInt(
                                    new VariableAttr(attrs[285]), ValueInt.valueInt0
                                    )
                                    )),
            new ExprGtInt(new VariableAttr(attrs[285]),
                new ExprAddInt(
                    ValueInt.valueInt2000, Cache.c1.i260)
                    )
                    ),
        new Expr[] {
        new ExprExtFun("Msg",  Type.typeBool, 
            new Expr[] { 
            Cache.c1.s143, 
            Cache.c1.s450, 
            ValueString.valueString0
        },  
            Cache.c1.ta29)
      , new ActionAssign( attrs[285],
            ValueNothing.valueNothing,false)})});
attrs[285].setObserver(new AttrRef[] {attrs[35], attrs[36], attrs[37], attrs[41], attrs[38]});
// Yields Cache.c22.i10961 only when SkattereduktionRegionalNästaBeskÅr_29 applied to attrs[124] is
// true and attrs[30] and attrs[31] are both false; otherwise it yields nothing.
attrs[287].setExpr(new ExprIf(
        new ExprAndBool(
            new ExprAndBool(
                new ExprFun(FunUserDef.SkattereduktionRegionalNästaBeskÅr_29,
                    new Expr[] {
                        new VariableAttr( attrs[124])
                    }),
                new ExprNot(new VariableAttr( attrs[30]))),
            new ExprNot(new VariableAttr( attrs[31]))
            ),
        Cache.c22.i10961,
        ValueNothing.valueNothing));
attrs[287].Decimals = 0 ;attrs[287].setObserver(new AttrRef[] {attrs[1069], attrs[478], attrs[482]});
// Same two sources as the inner sum of attrs[250], without the third addend and without
// AvrundaNer_271.
attrs[289].setExpr(new ExprIf(
    new VariableAttr( attrs[25]),
    new ExprAddDouble(
        new VariableAttr(new AttrRefWithIndex(43, 172, 7, ValueInt.valueInt1 )),
        new VariableAttr(new AttrRefWithIndex(5, 774, 7, ValueInt.valueInt1 ))),
    ValueNothing.valueNothing));
attrs[289].Decimals = 0 ;
attrs[289].setObserver(new AttrRef[] {attrs[914], attrs[845], attrs[851], attrs[222]});
attrs[291].setExpr(ValueNothing.valueNothing);
attrs[293].setExpr(ValueNothing.valueNothing);
attrs[295].setExpr(ValueNothing.valueNothing);
// attrs[296] is the boolean negation of the attribute at index (1, 26).
attrs[296].setExpr(new ExprNot(
    new VariableAttr( new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1 ))));
// When attrs[248] has a value and neither attrs[173] nor attrs[175] is locked, it rounds
// attrs[248] through AvrundaNer_271 with valueInt100, then applies PosValue_463. Otherwise it
// computes attrs[173] + attrs[175] − attrs[196], applies PosValue_463, then AvrundaNer_271, then
// PosValue_463 again. For example, 500 + 300 − 1000 is −200 before the first PosValue_463.
attrs[298].setExpr(new ExprIf(
    new ExprAndBool(new ExprAndBool (
    new ExprAnythingIn(new VariableAttr( attrs[248])),
    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[173])), ValueInt.New(0))), 
    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[175])), ValueInt.New(0))  ),
    new ExprFun(FunUserDef.PosValue_463, 
        new Expr[] { 
        new ExprFun(FunUserDef.AvrundaNer_271, 
            new Expr[] { 
            new VariableAttr( attrs[248])
            , ValueInt.valueInt100})}),
    new ExprFun(FunUserDef.PosValue_463, new Expr[] {
        new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {
            new ExprFun(FunUserDef.PosValue_463, new Expr[] {
                new 
                ExprSubDouble(new 
                    ExprAddDouble(new 
                        VariableAttr(attrs[173]), new 
                        VariableAttr(attrs[175])), new 
                    VariableAttr(attrs[196]))
            })
        , ValueInt.valueInt100})})));
attrs[298].Decimals = 0 ;
attrs[298].setObserver(new AttrRef[] {attrs[1049], attrs[404], attrs[372], attrs[343], attrs[390], attrs[222]});
((Attr)subNode[0]).
setExpr( 236); 
((Attr)subNode[1]).
setExpr( 298); 
}
};
