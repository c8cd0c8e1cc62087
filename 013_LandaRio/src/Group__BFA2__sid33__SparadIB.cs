/*
 * Defines currency attribute 3364, boolean attribute 3365 and a currency field, then attaches
 * formulas and a restriction in buildRef. 3364 sums amounts from four zipped lists, and 3367 adds
 * it to attribute 3236 when attribute 3427 is non-negative. The restriction on 3365 reads
 * attribute 3350 and, through its action, also writes 3367. As a result, 3367 is both computed by
 * expression and assigned.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid33__SparadIB : LandaRio.Delf.Base.Group {
public Group__BFA2__sid33__SparadIB(){}
public Group__BFA2__sid33__SparadIB(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] n = {name};
    this.name = n;
}
    public Group__BFA2__sid33__SparadIB(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "SummaIBPlusForeUtd", 3364, Type.typeCurrency);
        subNode[1] = new Attr(formRoot, this, "UppdateraSparadUtd", 3365, Type.typeBool);
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 3366);
    }
    public override void buildRef() {
        var a = formRoot.attr;
        var n = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for(int i0=0; i0<subNode.Length; i0++) subNode[i0].buildRef();
        // Zip order matters because each tuple is (205, 203, 270, 287). The filter keeps tuples
        // whose first element has a value equal to Cache.c5.i2032, whose second equals
        // Cache.c5.s2476 and whose third is false, then sums their fourth elements. Example:
        // tuples (match, match, false, 300) and (match, match, true, 100) give 300.
        a[3364].setExpr(
                new ExprMakeDefined(new ExprSum(new ExprForall(
                    new ExprAndBool(
                       new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),
                       new ExprAndBool(
                          new ExprAndBool(new ExprEqqInt(
                              new ExprFirst(new VariableLocal(0)), 
                              Cache.c5.i2032),
                          new ExprEqqString(
                              new ExprSecond(new VariableLocal(0)), 
                              Cache.c5.s2476)),
                       new ExprNot(
                       new ExprThird(
                          new VariableLocal(0))))), 
                    new ExprFourth(new VariableLocal(0)),
                    new ExprZip(
                        new VariableAttr(a[205]),new VariableAttr(a[203]), 
                        new VariableAttr(a[270]), new VariableAttr(a[287])), false))));
        // The restriction on 3365 and the formula of 3367 both read 3364, hence both observe it.
        a[3364].setObserver(a[3365],
                            a[3367]);
        // 3365 is given Nothing as its expression, and the restriction below carries its logic.
        a[3365].setExpr(
            // shid12 (sp|sum UppdateraSparadBlankett) := Nothing
            // [no_expr]
            ValueNothing.valueNothing
        );
        // The condition is an Or whose first branch requires 3350 to have a value of at least 0.
        // The action sets 3367 to the defined head of a Forall matching local 1 against attribute
        // 3328 over lists 3858 and 3868, plus 3364. Example: a lookup of 250 and 3364 at 300
        // assign 550.
        a[3365].setRestriction(
            // 3365 restriction UppdateraSprdIB_Restriction expr =or{MakeDefined (and{. And{3350.shid12 l_si_plus_fore>=0} Nothing} where form0) Nothing {abr} @=sp|sum UppdatSpradIB_And {abr} ~ form0 add(0,0)      } borrow [RESTRICTION]
            new Restriction(
                new ExprOrBool(
            new ExprAndBool(
                new ExprAnythingIn(
                new VariableAttr(a[3350])),
            new ExprGeDouble(
                new VariableAttr(a[3350]), 
                ValueInt.valueInt0)),
            new ExprOrBool(
            new ExprAnythingIn(
            new ExprMakeDefined(
            new ExprHead(
            new ExprForall(
                new ExprEqqInt(
                    new VariableLocal(1), 
                    new VariableAttr(a[3328])
                ), 
                new VariableLocal(0), 
                new VariableAttr(a[3858]), 
                new VariableAttr(a[3868]), false
            )))), 
                new ExprOrBool(
                                new ExprAnythingIn(
                                    new VariableAttr(a[3364])),
                                new ExprNot(
                                    new ExprAnythingIn(
                                        new VariableAttr(a[3364])
                                    )
                                )
                            )   
                        )
                ), 
                new Expr[]{
                    new ActionAssign(a[3367], 
                        new ExprAddDouble(new ExprMakeDefined(
                        new ExprHead(
                        new ExprForall(
                            new ExprEqqInt(
                            new VariableLocal(1), 
                                new VariableAttr(a[3328])
                            ), 
                            new VariableLocal(0), 
                            new VariableAttr(a[3858]), 
                            new VariableAttr(a[3868]), false
                        ))),new VariableAttr(a[3364])),false)
                })
            );
        // Example: with 3427 at 0, 3236 at 1000 and 3364 at 300 the result is 1300; with 3427 at
        // -1 or empty it is Nothing. Decimals is then set to 0.
        a[3367].setExpr(
            // shid12 sum_fore_onderlag_kontrol_tot_och_undantag:=sp|sum add(^sum_tot*sumkl_fore$sum_fore_onderlag_kontrol, ^sp|sum)
            new ExprIf(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(a[3427])),
                    new ExprGeDouble(
                        new VariableAttr(a[3427]), 
                        ValueInt.valueInt0)
                ),
                new ExprAddDouble(
                    new VariableAttr(a[3236]),
                    new VariableAttr(a[3364])
                ),ValueNothing.valueNothing
        ));        a[3367].Decimals = 0;
        // Changes to 3367 are passed on to 3842 and 3449.
        a[3367].setObserver(a[3842],
                            a[3449]);
    }
}
