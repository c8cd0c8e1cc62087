/*
 * Builds one repeating-row section of a form: four row-control attributes followed by twenty-four
 * string, currency and amount fields, each given a fixed number. The constructor only creates and
 * numbers the children. `buildRef` then wires the form's shared attribute table `formRoot.attr` by
 * absolute index. It sets each attribute's default expression, points it at the `Endless` stored
 * at `formRoot.node[266]`, fixes decimals, and attaches observers and restrictions. `reEvalOneRow`
 * re-runs the row by waking the observers of the row-count attribute, so it relies on `buildRef`
 * having linked those observers first.
 */
using LandaRio.Delf.Base;
public class Endless__BPRPRIORITETSGAELD__sid1__Endless2 : Endless {
    /// <summary>
    /// Convenience overload that wraps the single name in a one-element array and defers to the
    /// array constructor, so both paths build the same 28 children.
    /// </summary>
    public Endless__BPRPRIORITETSGAELD__sid1__Endless2 ( Form formRoot , Section parent , string name , int nodeNo ) : 
            this( formRoot , parent , new string[]{ name } , nodeNo ) {
    }
    public Endless__BPRPRIORITETSGAELD__sid1__Endless2 ( Form formRoot , Section parent , string[] names , int nodeNo ) : 
            base( formRoot , parent , names , nodeNo ) {
        // The slot order is load-bearing: `buildRef` casts slots 0 to 3 to `Attr`, and
        // `reEvalOneRow` reads slot 0, so inserting a child before them would throw
        // `InvalidCastException` or wake the wrong observers.
        this.subNode = new Section[ 28 ] ;
        // The four control attributes take the contiguous numbers 267 to 270, and `buildRef`
        // addresses them by those same numbers in `formRoot.attr`.
        this.subNode[ 0 ] = new AttrRowCount ( formRoot , this , "RowCount" , 267 , Type.typeInt , 1  ) ;
        this.subNode[ 1 ] = new Attr ( formRoot , this , "MinRows" , 268 , Type.typeInt , 1 ) ;
        // `MaxRows` defaults to `int.MaxValue`, and `buildRef` writes the same value again through
        // `setExpr`.
        this.subNode[ 2 ] = new Attr ( formRoot , this , "MaxRows" , 269 , Type.typeInt , int.MaxValue ) ;
        this.subNode[ 3 ] = new Attr ( formRoot , this , "CurrRow" , 270 , Type.typeInt ) ;
        // Ordinary fields advance the numbering by two. For example, `F15` is 271 and `F16` is
        // 273, and `buildRef` configures the slot just after each field's number, 272 and 274
        // here.
        this.subNode[ 4 ] = new Field__StandardString( formRoot , this , new string[] { "F15" , "Tekst_1" , "" } , 271 ) ;
        this.subNode[ 5 ] = new Field__StandardCurrency( formRoot , this , new string[] { "F16" , "Ultimo_1" , "" } , 273 ) ;
        this.subNode[ 6 ] = new Field__StandardCurrency( formRoot , this , new string[] { "F23" , "Primo_1" , "" } , 275 ) ;
        this.subNode[ 7 ] = new Field__StandardCurrency( formRoot , this , new string[] { "F24" , "PrimoSidsteAar_1" , "" } , 277 ) ;
        // Conditional currency fields advance the numbering by three: `F25` is 279 and the next
        // field starts at 282. That leaves 280 and 281, which `buildRef` gives a restriction and a
        // companion flag.
        this.subNode[ 8 ] = new Field__ConditionalCurrency( formRoot , this , new string[] { "F25" , "RenteUdg_1" , "" } , 279 ) ;
        this.subNode[ 9 ] = new Field__StandardCurrency( formRoot , this , new string[] { "F26" , "RenteUdgFeltNr_1" , "" } , 282 ) ;
        // Same three-number spacing as `F25`: 284, then 287 for the next field, with 285 and 286
        // configured in `buildRef`.
        this.subNode[ 10 ] = new Field__ConditionalCurrency( formRoot , this , new string[] { "F27" , "RenteUdgSidsteAar_1" , "" } , 284 ) ;
        this.subNode[ 11 ] = new Field__StandardCurrency( formRoot , this , new string[] { "F28" , "RenteIndt_1" , "" } , 287 ) ;
        this.subNode[ 12 ] = new Field__StandardCurrency( formRoot , this , new string[] { "F29" , "RenteIndtFeltNr_1" , "" } , 289 ) ;
        this.subNode[ 13 ] = new Field__StandardCurrency( formRoot , this , new string[] { "F40" , "RenteIndtSidsteAar_1" , "" } , 291 ) ;
        this.subNode[ 14 ] = new Field__StandardCurrency( formRoot , this , new string[] { "F41" , "AndenKapIndk_1" , "" } , 293 ) ;
        this.subNode[ 15 ] = new Field__StandardCurrency( formRoot , this , new string[] { "F42" , "AndenKapIndkFeltNr_1" , "" } , 295 ) ;
        this.subNode[ 16 ] = new Field__StandardCurrency( formRoot , this , new string[] { "F46" , "AndenKapIndkSidsteAar_1" , "" } , 297 ) ;
        this.subNode[ 17 ] = new Field__StandardCurrency( formRoot , this , new string[] { "F50" , "SkpUdlod_1" , "" } , 299 ) ;
        this.subNode[ 18 ] = new Field__StandardCurrency( formRoot , this , new string[] { "F51" , "SkpUdlodFeltNr_1" , "" } , 301 ) ;
        this.subNode[ 19 ] = new Field__StandardCurrency( formRoot , this , new string[] { "F59" , "SkpUdlodSidsteAar_1" , "" } , 303 ) ;
        this.subNode[ 20 ] = new Field__StandardCurrency( formRoot , this , new string[] { "F75" , "Kurstabsfrad_1" , "" } , 305 
        ) ;
        this.subNode[ 21 ] = new Field__StandardCurrency( formRoot , this , new string[] { "F76" , "KurstabsfradFeltNr_1" , 
        "" } , 307 ) ;
        this.subNode[ 22 ] = new Field__StandardCurrency( formRoot , this , new string[] { "F77" , "KurstabsfradSidsteAar_1" , 
        "" } , 309 ) ;
        this.subNode[ 23 ] = new Field__StandardCurrency( formRoot , this , new string[] { "F163" , "EjSkpUdlod_1" , "" } , 
        311 ) ;
        this.subNode[ 24 ] = new Field__StandardCurrency( formRoot , this , new string[] { "F164" , "EjSkpUdlodSidsteAar_1" , 
        "" } , 313 ) ;
        // Amount and string fields at the end of the list get no `Decimals` setting in `buildRef`,
        // unlike the currency fields.
        this.subNode[ 25 ] = new Field__StandardAmount( formRoot , this , new string[] { "F63" , "CvrSeRegNr_1" , "" } , 315 ) ;
        this.subNode[ 26 ] = new Field__StandardString( formRoot , this , new string[] { "F64" , "KontoNr_1" , "" } , 317 ) ;
        this.subNode[ 27 ] = new Field__StandardAmount( formRoot , this , new string[] { "F65" , "BilagNr_1" , "" } , 319 ) ;
    }
    /// <summary>
    /// The order is sub-node hash, then base wiring (once only), then each child's own `buildRef`,
    /// then the control flags and per-attribute settings written directly into the shared table.
    /// </summary>
    public override void buildRef () {
        Attr[] nd = formRoot.attr ;
        Section[] nn = formRoot.node ;
        // Runs on every call, unlike `base.buildRef`, which is skipped once
        // `buildRef_hasBeenCalled` is true.
        this.initSubNodeHash () ;
        if ( ! this.buildRef_hasBeenCalled ) {
            base.buildRef (  ) ;
        }
        // Every child is wired before the per-index settings below overwrite its expressions.
        // After the loop, slots 0 to 3 are flagged `EndlessCtrl`, which marks exactly the four
        // row-control attributes and none of the fields.
        for ( int i5 = 0 ; i5 < this.subNode.Length ; i5++ ) {
            this.subNode[ i5 ].buildRef () ;
        }
        ((Section)((Attr)this.subNode[ 0 ] )).EndlessCtrl = true ;
        ((Section)((Attr)this.subNode[ 1 ] )).EndlessCtrl = true ;
        ((Section)((Attr)this.subNode[ 2 ] )).EndlessCtrl = true ;
        ((Section)((Attr)this.subNode[ 3 ] )).EndlessCtrl = true ;
        // Each attribute from 267 to 320 that is touched below gets `EndlessParent` set to
        // `formRoot.node[266]`. That cast throws if the node at 266 is not an `Endless`.
        nd[ 267 ].setExpr (1);
        nd[ 267 ].EndlessParent = ((Endless)formRoot.node[ 266 ] ) ;
        nd[ 268 ].setExpr (1);
        nd[ 268 ].EndlessParent = ((Endless)formRoot.node[ 266 ] ) ;
        nd[ 269 ].setExpr (int.MaxValue);
        nd[ 269 ].EndlessParent = ((Endless)formRoot.node[ 266 ] ) ;
        nd[ 270 ].setExpr (((Expr)ValueNothing.valueNothing));
        nd[ 270 ].EndlessParent = ((Endless)formRoot.node[ 266 ] ) ;
        // Slot 272 belongs to a string field, so it gets a nothing default but no `Decimals` and
        // no observer.
        nd[ 272 ].setExpr (((Expr)ValueNothing.valueNothing));
        nd[ 272 ].EndlessParent = ((Endless)formRoot.node[ 266 ] ) ;
        nd[ 274 ].setExpr (((Expr)ValueNothing.valueNothing));
        nd[ 274 ].EndlessParent = ((Endless)formRoot.node[ 266 ] ) ;
        // Currency slots from 274 to 314 are set to zero decimals. Only some of them also get an
        // observer, which is an attribute reference elsewhere in the table, for example 858 for
        // slot 274.
        nd[ 274 ].Decimals = 0 ;
        nd[ 274 ].setObserver (((AttrRef)nd[ 858 ]) );
        nd[ 276 ].setExpr (((Expr)ValueNothing.valueNothing));
        nd[ 276 ].EndlessParent = ((Endless)formRoot.node[ 266 ] ) ;
        nd[ 276 ].Decimals = 0 ;
        nd[ 276 ].setObserver (((AttrRef)nd[ 860 ]) );
        nd[ 278 ].setExpr (((Expr)ValueNothing.valueNothing));
        nd[ 278 ].EndlessParent = ((Endless)formRoot.node[ 266 ] ) ;
        nd[ 278 ].Decimals = 0 ;
        nd[ 278 ].setObserver (((AttrRef)nd[ 862 ]) );
        // Slot 280 receives two restrictions. The first holds two `ExprIf` branches: one calls the
        // external `Msg` function and assigns 0 to flag slot 281; the other either clears 280 or,
        // through a nested `ExprIf`, assigns 0 to it. The second restriction sends `Set` with 0 to
        // the field section at node 279.
        nd[ 280 ].setExpr (((Expr)ValueNothing.valueNothing));
        nd[ 280 ].EndlessParent = ((Endless)formRoot.node[ 266 ] ) ;
        nd[ 280 ].Decimals = 0 ;
        ((Attr)nd[ 280 ] ).setRestriction (new Restriction ( ((Expr)ValueNothing.valueNothing) , new Expr[]{ new ExprIf ( ((Expr)
        ValueInt.New ( 0 ) ) , new ActionList ( new Expr[]{ new ExprExtFun ( "Msg" , Type.typeBool , new Expr[]{ Cache.c4.s1739 , ValueString.valueString0 , 
        ValueString.valueString0 } , Cache.c1.ta236 ) , new ActionAssign ( ((AttrRef)nd[ 281 ]) , ((Expr)ValueInt.New ( 0 )) , false ) }) , 
        ((Expr)new ActionList ( Cache.c2.ea576 ))), new ExprIf ( ((Expr)ValueInt.New ( 0 )) , new ActionList ( new Expr[]{ new ActionAssign ( ((AttrRef)nd[ 280 ]) , ((Expr)ValueNothing.valueNothing ) , 
        false ) }) , ((Expr)new ActionList ( new Expr[]{ new ExprIf ( ((Expr)ValueNothing.valueNothing) , new ActionList ( 
        new Expr[]{ new ActionAssign ( ((AttrRef)nd[ 280 ]) , ((Expr)ValueInt.New ( 0 )) , true ) }) , ((Expr)new ActionList ( 
        Cache.c2.ea576 )))})))}) , new Restriction ( ((Expr)ValueInt.New ( 0 )) , new Expr[]{ new ActionSend ( ((Section)formRoot.node[ 279 ] ) , "Set" , new Expr[]{ ((Expr)ValueInt.valueInt0 )}) 
        }) ) ;
        ((Attr)nd[ 280 ] ).setObserver (((AttrRef)nd[ 864 ]) );
        // Companion flag for 280: it starts at 1, and its restriction assigns 0 to itself under an
        // `ExprNot` condition.
        nd[ 281 ].setExpr (1);
        nd[ 281 ].EndlessParent = ((Endless)formRoot.node[ 266 ] ) ;
        ((Attr)nd[ 281 ] ).setRestriction (new Restriction ( ((Expr)new ExprNot ( ((Expr)ValueNothing.valueNothing ))) , new 
        Expr[]{ new ActionAssign ( ((AttrRef)nd[ 281 ]) , ((Expr)ValueInt.New ( 0 )) , true ) }) ) ;
        // Slot 283 follows the currency pattern but gets no observer; 290, 296, 302, 308, 312 and
        // 314 are likewise left without one.
        nd[ 283 ].setExpr (((Expr)ValueNothing.valueNothing));
        nd[ 283 ].EndlessParent = ((Endless)formRoot.node[ 266 ] ) ;
        nd[ 283 ].Decimals = 0 ;
        nd[ 285 ].setExpr (((Expr)ValueNothing.valueNothing));
        nd[ 285 ].EndlessParent = ((Endless)formRoot.node[ 266 ] ) ;
        // Mirrors the 280 restriction with every index shifted: 285 is the value, 286 the flag,
        // 284 the section that receives `Set`, and 866 the observer.
        nd[ 285 ].Decimals = 0 ;
        ((Attr)nd[ 285 ] ).setRestriction (new Restriction ( ((Expr)ValueNothing.valueNothing) , new Expr[]{ new ExprIf ( ((Expr)
        ValueInt.New ( 0 ) ) , new ActionList ( new Expr[]{ new ExprExtFun ( "Msg" , Type.typeBool , new Expr[]{ Cache.c4.s1739 , ValueString.valueString0 , 
        ValueString.valueString0 } , Cache.c1.ta236 ) , new ActionAssign ( ((AttrRef)nd[ 286 ]) , ((Expr)ValueInt.New ( 0 )) , false ) }) , 
        ((Expr)new ActionList ( Cache.c2.ea576 ))), new ExprIf ( ((Expr)ValueInt.New ( 0 )) , new ActionList ( new Expr[]{ new ActionAssign ( ((AttrRef)nd[ 285 ]) , ((Expr)ValueNothing.valueNothing ) , 
        false ) }) , ((Expr)new ActionList ( new Expr[]{ new ExprIf ( ((Expr)ValueNothing.valueNothing) , new ActionList ( 
        new Expr[]{ new ActionAssign ( ((AttrRef)nd[ 285 ]) , ((Expr)ValueInt.New ( 0 )) , true ) }) , ((Expr)new ActionList ( 
        Cache.c2.ea576 )))})))}) , new Restriction ( ((Expr)ValueInt.New ( 0 )) , new Expr[]{ new ActionSend ( ((Section)formRoot.node[ 284 ] ) , "Set" , new Expr[]{ ((Expr)ValueInt.valueInt0 )}) 
        }) ) ;
        ((Attr)nd[ 285 ] ).setObserver (((AttrRef)nd[ 866 ]) );
        // Companion flag for 285, built exactly like 281.
        nd[ 286 ].setExpr (1);
        nd[ 286 ].EndlessParent = ((Endless)formRoot.node[ 266 ] ) ;
        ((Attr)nd[ 286 ] ).setRestriction (new Restriction ( ((Expr)new ExprNot ( ((Expr)ValueNothing.valueNothing ))) , new 
        Expr[]{ new ActionAssign ( ((AttrRef)nd[ 286 ]) , ((Expr)ValueInt.New ( 0 )) , true ) }) ) ;
        nd[ 288 ].setExpr (((Expr)ValueNothing.valueNothing));
        nd[ 288 ].EndlessParent = ((Endless)formRoot.node[ 266 ] ) ;
        nd[ 288 ].Decimals = 0 ;
        nd[ 288 ].setObserver (((AttrRef)nd[ 928 ]) );
        nd[ 290 ].setExpr (((Expr)ValueNothing.valueNothing));
        nd[ 290 ].EndlessParent = ((Endless)formRoot.node[ 266 ] ) ;
        nd[ 290 ].Decimals = 0 ;
        nd[ 292 ].setExpr (((Expr)ValueNothing.valueNothing));
        nd[ 292 ].EndlessParent = ((Endless)formRoot.node[ 266 ] ) ;
        nd[ 292 ].Decimals = 0 ;
        nd[ 292 ].setObserver (((AttrRef)nd[ 930 ]) );
        nd[ 294 ].setExpr (((Expr)ValueNothing.valueNothing));
        nd[ 294 ].EndlessParent = ((Endless)formRoot.node[ 266 ] ) ;
        nd[ 294 ].Decimals = 0 ;
        nd[ 294 ].setObserver (((AttrRef)nd[ 868 ]) );
        nd[ 296 ].setExpr (((Expr)ValueNothing.valueNothing));
        nd[ 296 ].EndlessParent = ((Endless)formRoot.node[ 266 ] ) ;
        nd[ 296 ].Decimals = 0 ;
        nd[ 298 ].setExpr (((Expr)ValueNothing.valueNothing));
        nd[ 298 ].EndlessParent = ((Endless)formRoot.node[ 266 ] ) ;
        nd[ 298 ].Decimals = 0 ;
        nd[ 298 ].setObserver (((AttrRef)nd[ 926 ]) );
        nd[ 300 ].setExpr (((Expr)ValueNothing.valueNothing));
        nd[ 300 ].EndlessParent = ((Endless)formRoot.node[ 266 ] ) ;
        nd[ 300 ].Decimals = 0 ;
        nd[ 300 ].setObserver (((AttrRef)nd[ 934 ]) );
        nd[ 302 ].setExpr (((Expr)ValueNothing.valueNothing));
        nd[ 302 ].EndlessParent = ((Endless)formRoot.node[ 266 ] ) ;
        nd[ 302 ].Decimals = 0 ;
        nd[ 304 ].setExpr (((Expr)ValueNothing.valueNothing));
        nd[ 304 ].EndlessParent = ((Endless)formRoot.node[ 266 ] ) ;
        nd[ 304 ].Decimals = 0 ;
        nd[ 304 ].setObserver (((AttrRef)nd[ 932 ]) );
        nd[ 306 ].setExpr (((Expr)ValueNothing.valueNothing));
        nd[ 306 ].EndlessParent = ((Endless)formRoot.node[ 266 ] ) ;
        nd[ 306 ].Decimals = 0 ;
        nd[ 306 ].setObserver (((AttrRef)nd[ 940 ]) );
        nd[ 308 ].setExpr (((Expr)ValueNothing.valueNothing));
        nd[ 308 ].EndlessParent = ((Endless)formRoot.node[ 266 ] ) ;
        nd[ 308 ].Decimals = 0 ;
        nd[ 310 ].setExpr (((Expr)ValueNothing.valueNothing));
        nd[ 310 ].EndlessParent = ((Endless)formRoot.node[ 266 ] ) ;
        nd[ 310 ].Decimals = 0 ;
        nd[ 310 ].setObserver (((AttrRef)nd[ 942 ]) );
        nd[ 312 ].setExpr (((Expr)ValueNothing.valueNothing));
        nd[ 312 ].EndlessParent = ((Endless)formRoot.node[ 266 ] ) ;
        nd[ 312 ].Decimals = 0 ;
        nd[ 314 ].setExpr (((Expr)ValueNothing.valueNothing));
        nd[ 314 ].EndlessParent = ((Endless)formRoot.node[ 266 ] ) ;
        nd[ 314 ].Decimals = 0 ;
        // Slots 316 to 320 belong to the trailing amount and string fields, so only the default
        // and `EndlessParent` are set.
        nd[ 316 ].setExpr (((Expr)ValueNothing.valueNothing));
        nd[ 316 ].EndlessParent = ((Endless)formRoot.node[ 266 ] ) ;
        nd[ 318 ].setExpr (((Expr)ValueNothing.valueNothing));
        nd[ 318 ].EndlessParent = ((Endless)formRoot.node[ 266 ] ) ;
        nd[ 320 ].setExpr (((Expr)ValueNothing.valueNothing));
        nd[ 320 ].EndlessParent = ((Endless)formRoot.node[ 266 ] ) ;
    }
    /// <summary>
    /// Declared with `new`, so it hides rather than overrides the base method: callers holding an
    /// `Endless` reference run the base version, not this one. It re-evaluates by waking the
    /// observers registered on the row-count attribute in slot 0.
    /// </summary>
    public new void reEvalOneRow ( Env env ) {
        ((Attr)this.subNode[ 0 ] ).wakeObservers ( env ) ;
    }
}
