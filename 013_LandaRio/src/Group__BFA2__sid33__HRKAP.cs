/*
 * Builds a group with currency attributes 3347 and 3348 plus a currency field, and attaches their
 * formulas when buildRef runs. 3347 adds two Forall lookups keyed on attribute 3326 to an
 * Uppskov_88 result scaled by attribute 35. 3348 adds a reference value to a third lookup, then
 * subtracts a filtered sum. Attribute 3350 takes the larger of the two only when attribute 3342
 * holds a positive value, and passes changes on to 3365, 3425 and 3451.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid33__HRKAP : LandaRio.Delf.Base.Group {
public Group__BFA2__sid33__HRKAP(){}
/// <summary>
/// Chains to the array constructor with null names, then wraps the single name in a one-element
/// array.
/// </summary>
public Group__BFA2__sid33__HRKAP(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] n = {name};
    this.name = n;
}
    public Group__BFA2__sid33__HRKAP(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        // The numbers 3347 and 3348 given to the child attributes are the same indices buildRef
        // later uses in formRoot.attr.
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "HR", 3347, Type.typeCurrency);
        subNode[1] = new Attr(formRoot, this, "KAP", 3348, Type.typeCurrency);
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 3349);
    }
    public override void buildRef() {
        var a = formRoot.attr;
        var n = formRoot.node;
        // Base setup runs only while buildRef_hasBeenCalled is false, but the children are built
        // on every call, before any formula here is attached.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for(int i0=0; i0<subNode.Length; i0++) subNode[i0].buildRef();
        // Each lookup takes the head of a Forall that yields local 0 where local 1 equals
        // attribute 3326, pairing list 242 or 244 with list 293, and MakeDefined wraps each
        // result. Example: lookups of 1000 and 500, an Uppskov_88 result of 200 and attribute 35
        // at 2 give 1500 + 400 = 1900.
        a[3347].setExpr(
            // shid12 hr=:(sum[hr*ms|add_kap:zip$a_delark,a_hr,a_ssh], 
            new ExprAddDouble(
            //   sum[kap*ms|add_kap:zip$a_delark,a_hr,a_ssh])
            new ExprAddDouble(
                new ExprMakeDefined(new ExprHead(new ExprForall(
                    new ExprEqqInt(
                        new VariableLocal(1),
                        new VariableAttr(a[3326])
                    ),
                    new VariableLocal(0), 
                    new VariableAttr(a[242]), new VariableAttr(a[293]), false
                ))),
                new ExprMakeDefined(new ExprHead(new ExprForall(
                    new ExprEqqInt(
                        new VariableLocal(1),
                        new VariableAttr(a[3326])
                    ),
                    new VariableLocal(0), 
                    new VariableAttr(a[244]), new VariableAttr(a[293]), false
                ))
                )),
            // uppskov*ms
            new ExprMulDouble(
            new ExprFun(FunUserDef.Uppskov_88, 
                new VariableAttr(a[203]), new VariableAttr(a[205]), new VariableAttr(a[216]),
                ValueInt.valueInt1999, Cache.c5.i2032),  
            new VariableAttr(a[35])
                )));
        // 3350 reads both 3347 and 3348, so each of them registers it as observer.
        a[3347].setObserver(a[3350]);
        a[3348].setExpr(
            new ExprSubDouble(
                // shid12 kap := sum. zip$fun_ck.hr.kap.ms -
                new ExprAddDouble(
                    new ExprMakeDefined(new VariableAttr((new AttrRefWithIndex(190, 591, 7, new VariableAttr(a[22]))))),
                    new ExprMakeDefined(new ExprHead(new ExprForall(
                        new ExprEqqInt(
                            new VariableLocal(1),
                            new VariableAttr(a[3326])
                        ),
                        new VariableLocal(0), 
                        new VariableAttr(a[246]), new VariableAttr(a[293]), false
                    )))),
                // stot. map thrd. filter fun_ck. zip$hr.kap.uppsk.hhh
                new ExprSum(
                new ExprMap( 
                    new ExprThird( new VariableLocal(0)),
                new ExprFilter(
                    // structure is amount,from,tom
                    new ExprFun(FunUserDef.FiltreraTillskott92_74, new VariableLocal(0)),
                    new ExprZip(
                                new VariableAttr(a[203]), 
                                new VariableAttr(a[205]), 
                                new VariableAttr(a[210])))))
                ));
        a[3348].setObserver(a[3350]);
        // Example: with 3342 at 2, 3347 at 1900 and 3348 at 1200 the result is 1900; with 3342 at
        // 0 or empty it is Nothing.
        a[3350].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(a[3342])
                    ),new ExprGtInt(
                        new VariableAttr(a[3342]),
                        ValueInt.valueInt0
                    )
                ),
                new ExprMaxDouble(
                    new VariableAttr(a[3347]),
                    new VariableAttr(a[3348])
                ),ValueNothing.valueNothing
        ));
        a[3350].Decimals = 0;
        a[3350].setObserver(a[3365],
                            a[3425],
                            a[3451]);
    }
}
