/*
 * Holds a button field and a currency field, installs one "Button" event handler that moves to a
 * page chosen by attribute 23, and defines attributes 3353 and 3355. The handler and 3355 share
 * attribute 23. The handler may rewrite it before the page call, and 3355 uses it as the index
 * into reference 194,48,7.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid33__L_oneunderlag : LandaRio.Delf.Base.Group {
public Group__BFA2__sid33__L_oneunderlag(){}
public Group__BFA2__sid33__L_oneunderlag(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] n = {name};
    this.name = n;
}
    public Group__BFA2__sid33__L_oneunderlag(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f89, 3352);
        subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 3354);
    }
    public override void buildRef() {
        var a = formRoot.attr;
        var n = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for(int i0=0; i0<subNode.Length; i0++) subNode[i0].buildRef();
        
        // The handler first calls EnableUndo with 1. When attribute 23 is 0, it assigns 23 twice
        // before GotoPage: first from the defined last entry of reference 194,9,1 plus 1, then,
        // flagged true, the value 1. Otherwise it calls GotoPage directly. Both branches pass
        // Cache.c16.s7540, the current value of 23 and 1 to GotoPage.
        EventHandler[] eaa = {
            //a_Button: 
 new EventHandler("Button", null, 0, new Expr[]{
            //enableundo(true)                                   // enable knapp systemspec
            new ExprExtFun("EnableUndo", Type.typeBool,
                new Expr[]{ValueInt.New(1)}, 
                Cache.c1.ta127),
            //if(visa_lopande_uppdater=0,
            new ExprIf(
                new ExprEqqInt(
                    new VariableAttr(a[23]), 
                    ValueInt.valueInt0),
            //   @=visa_latest_uppdater_pnr+1 @=1 gotopage_uppdater_nolock(visa_latest_uppdater_pnr)    
            new ActionList(
                new ActionAssign(a[23],
                    new ExprAddInt(
                        new ExprMakeDefined(
                            new ExprLast(
                                new VariableAttr((new AttrRefWithIndex(194,9,1)))
                            )),
                        ValueInt.valueInt1),
                false),
                new ActionAssign(a[23],
                    ValueInt.New(1),
                true),
                new ExprExtFun("GotoPage", Type.typeBool,
                    new Expr[]{Cache.c16.s7540, 
                    new VariableAttr(a[23]),
                    ValueInt.valueInt1},
                Cache.c2.ta770)
            ),
            //  gotopage_uppdater_nolock(visa_latest_uppdater_pnr)))
            new ActionList(
                new ExprExtFun("GotoPage", Type.typeBool,
                    new Expr[]{Cache.c16.s7540, 
                    new VariableAttr(a[23]),
                    ValueInt.valueInt1},
                Cache.c2.ta770)
            )
        )})};
        eventHandler = eaa;
        // Attribute 3353 is given Nothing as its expression.
        a[3353].setExpr(
            // shid12 l_1_underlag=:0 
            ValueNothing.valueNothing);
        // The indexed value is passed through only when it has a value and attribute 3342 holds a
        // value above 0. Example: with 3342 at 3 and the entry at 4200 the result is 4200; with
        // 3342 at 0 it is Nothing.
        a[3355].setExpr(
            // shid12 l_1_uAndStotskatt=: if error suppress summa_pa_deklarat_forutom_uppskov 
            // [IF { IF {and {summa_pa_deklarat_forutom_uppskov ~ ((and {[e=> sellway =visa_latest_uppdater_pnr],visa_latest_uppdater_pnr <> 0) }} where form0) 
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprAnythingIn(
                            new VariableAttr((new AttrRefWithIndex(194,48,7,new VariableAttr(a[23]) )  ))),
                        new ExprAnythingIn(
                            new VariableAttr(a[3342])
                        )
                    ),new ExprGtInt(
                        new VariableAttr(a[3342]),
                        ValueInt.valueInt0
                    )
                ),
                new VariableAttr((new AttrRefWithIndex(194,48,7,new VariableAttr(a[23]) ))),
                ValueNothing.valueNothing
        ));
        // Decimals is set to 0, and changes are passed on to 3833 and 3423.
        a[3355].Decimals = 0;
        a[3355].setObserver(a[3833],
                            a[3423]);
    }
}
