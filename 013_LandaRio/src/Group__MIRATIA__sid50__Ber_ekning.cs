/*
 * Builds eight child nodes and then, in buildRef, attaches formulas, restrictions and observer
 * lists to entries of the form-wide formRoot.attr array, addressed by fixed numbers. The
 * constructors only create the children, and all wiring waits for buildRef. The attrs read one
 * another: 3236 sums column 3230, 3238 sums 3228, 3232 combines both with 3249, 3266 and 3251,
 * 3234 divides 3232 by 3236, and 3209 ranges over 1..attr[3260] using 3234. The two bool attrs
 * 3210 and 3211 carry restrictions whose action writes into column 3222.
 */
using LandaRio.Delf.Base;
public class Group__MIRATIA__sid50__Ber_ekning : LandaRio.Delf.Base.Group
{
    public Group__MIRATIA__sid50__Ber_ekning()
    {
    }

    /// <summary>
    /// Null names go to the array constructor, so all eight children exist before the single name
    /// is wrapped in a one-element array.
    /// </summary>
    public Group__MIRATIA__sid50__Ber_ekning(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)  : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1]{name};
    }

    public Group__MIRATIA__sid50__Ber_ekning(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)  : base(formRoot, parent, names, nodeNo)
    {
        // The fields take the odd numbers 3231–3237, and buildRef configures the even numbers
        // 3232–3238 that sit right after them.
        this.subNode = new LandaRio.Delf.Base.Section[8];
        this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "KravLöneuttag", 3209, Cache.c1.t0);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "BeräknaLöneuttag", 3210, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "BeräknaLöneuttag2", 3211, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[3] = new Endless__MIRATIA__sid50__Ber_ekning__Endless1(formRoot, this, "Endless1", 3212);
        this.subNode[4] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 3231);
        this.subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 3233);
        this.subNode[6] = new Field__StandardAmount(formRoot, this, Cache.c1.f49, 3235);
        this.subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 3237);
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();

        // Only the base setup is guarded by buildRef_hasBeenCalled; the child loop and every
        // setExpr below run again on each call.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        int idx;
        idx = 3209;
        // Iterates from 1 up to attr[3260] inclusive, so a value of 3 gives the steps 1, 2 and 3,
        // with attr[3234] in the slot marked 'since before'.
        attr[idx].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall( // ∀
        /*0index*/LandaRio.Delf.Base.ValueInt.New(1),
        /*since before*/new LandaRio.Delf.Base.VariableAttr(attr[3234]),
        /*from to*/new LandaRio.Delf.Base.ExprFromToIncl(
        /*from*/LandaRio.Delf.Base.ValueInt.valueInt1,
        /*to*/new LandaRio.Delf.Base.VariableAttr(attr[3260])),
        false));

        idx = 3210;
        attr[idx].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing); // no default
        // The condition needs 3232 and 3236 both present and above zero. The action then fills
        // column 3222: local 0 is kept when it exceeds local 1 (500 against 300 gives 500),
        // otherwise the smaller of 3243 and 3251 is used (400 and 250 give 250).
        attr[idx].setRestriction(new LandaRio.Delf.Base.Restriction( // <= // max 1
        /*left*/new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAnythingIn(
                new LandaRio.Delf.Base.VariableAttr(attr[3232])),
                new LandaRio.Delf.Base.ExprGtDouble(
                new LandaRio.Delf.Base.VariableAttr(attr[3232]), LandaRio.Delf.Base.ValueInt.valueInt0)),
                new LandaRio.Delf.Base.ExprAnythingIn(
                new LandaRio.Delf.Base.VariableAttr(attr[3236]))),
                new LandaRio.Delf.Base.ExprGtInt(
                new LandaRio.Delf.Base.VariableAttr(attr[3236]), LandaRio.Delf.Base.ValueInt.valueInt0)),
        /*right*/new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssignColumn(
                 attr[3222], new LandaRio.Delf.Base.ExprForall( // ∀
                 /*0index*/LandaRio.Delf.Base.ValueInt.New(1),
                 new LandaRio.Delf.Base.ExprIf(
                 new LandaRio.Delf.Base.ExprGtDouble( // >
                 new LandaRio.Delf.Base.VariableLocal(0),
                 new LandaRio.Delf.Base.VariableLocal(1)),
                 new LandaRio.Delf.Base.VariableLocal(0), 
                 new LandaRio.Delf.Base.ExprMinDouble( // MIN
                 new LandaRio.Delf.Base.VariableAttr(attr[3243]),
                 new LandaRio.Delf.Base.VariableAttr(attr[3251]))),
                 new LandaRio.Delf.Base.VariableAttr(attr[3209]),
                 new LandaRio.Delf.Base.VariableAttr(attr[3220]), false), false)
                 }));

        idx = 3211;
        attr[idx].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing); // no default
        // Same column action as 3210, but gated only on 3243 being present and above zero.
        attr[idx].setRestriction(new LandaRio.Delf.Base.Restriction( // <= // max 1
        /*left*/new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAnythingIn(
                new LandaRio.Delf.Base.VariableAttr(attr[3243])),
                new LandaRio.Delf.Base.ExprGtDouble(
                new LandaRio.Delf.Base.VariableAttr(attr[3243]), LandaRio.Delf.Base.ValueInt.valueInt0)),
        /*right*/new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssignColumn(
                 attr[3222], new LandaRio.Delf.Base.ExprForall( // ∀
                 /*0index*/LandaRio.Delf.Base.ValueInt.New(1),
                 new LandaRio.Delf.Base.ExprIf(
                 new LandaRio.Delf.Base.ExprGtDouble( // >
                 new LandaRio.Delf.Base.VariableLocal(0),
                 new LandaRio.Delf.Base.VariableLocal(1)),
                 new LandaRio.Delf.Base.VariableLocal(0), 
                 new LandaRio.Delf.Base.ExprMinDouble( // MIN
                 new LandaRio.Delf.Base.VariableAttr(attr[3243]),
                 new LandaRio.Delf.Base.VariableAttr(attr[3251]))),
                 new LandaRio.Delf.Base.VariableAttr(attr[3209]),
                 new LandaRio.Delf.Base.VariableAttr(attr[3220]), false), false)
                 }));

        idx = 3232;
        // Empty unless 3249 and 3236 both have values; otherwise it is the smaller of 3251·3236
        // and 3236·(3266 + (3249−3238)·f54) / (1 − 3236·f2062), rounded to 0 decimals.
        attr[idx].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf( // if
        /*condition*/new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAnythingIn(
                new LandaRio.Delf.Base.VariableAttr(attr[3249])),
                new LandaRio.Delf.Base.ExprAnythingIn(
                new LandaRio.Delf.Base.VariableAttr(attr[3236]))),
        /*then*/new LandaRio.Delf.Base.ExprMinDouble( // MIN
                new LandaRio.Delf.Base.ExprDivDouble( // /
                new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.ExprMulDouble(
                new LandaRio.Delf.Base.VariableAttr(attr[3236]),
                new LandaRio.Delf.Base.VariableAttr(attr[3266])),
                new LandaRio.Delf.Base.ExprMulDouble(
                new LandaRio.Delf.Base.VariableAttr(attr[3236]),
                new LandaRio.Delf.Base.ExprMulDouble(
                new LandaRio.Delf.Base.ExprSubDouble(
                new LandaRio.Delf.Base.VariableAttr(attr[3249]),
                new LandaRio.Delf.Base.VariableAttr(attr[3238])),
                Cache.c1.f54))),
                new LandaRio.Delf.Base.ExprSubDouble(
                LandaRio.Delf.Base.ValueInt.valueInt1,
                new LandaRio.Delf.Base.ExprMulDouble(
                new LandaRio.Delf.Base.VariableAttr(attr[3236]),
                Cache.c5.f2062))),
                new LandaRio.Delf.Base.ExprMulDouble(
                new LandaRio.Delf.Base.VariableAttr(attr[3251]),
                new LandaRio.Delf.Base.VariableAttr(attr[3236]))),
        /*else*/LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[idx].Decimals = 0;
        // Every attr in this list reads 3232 in its expression or restriction, and the lists on
        // 3234, 3236 and 3238 follow the same pattern, so a new reader here belongs in the
        // matching list.
        attr[idx].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[3210], attr[3234]});

        idx = 3234;
        // With 3232 = 60000 and 3236 = 3, the result is 20000.
        attr[idx].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf( // if
        /*condition*/new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAnythingIn(
                new LandaRio.Delf.Base.VariableAttr(attr[3249])),
                new LandaRio.Delf.Base.ExprAnythingIn(
                new LandaRio.Delf.Base.VariableAttr(attr[3236]))),
        /*then*/new LandaRio.Delf.Base.ExprMakeDefined(
                new LandaRio.Delf.Base.ExprDivDouble( // /
                new LandaRio.Delf.Base.VariableAttr(attr[3232]),
                new LandaRio.Delf.Base.VariableAttr(attr[3236]))),
        /*else*/LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[idx].Decimals = 0;
        attr[idx].setObserver((LandaRio.Delf.Base.AttrRef)attr[3209]);

        idx = 3236;
        // Has no presence condition, so it is computed even when 3249 is empty; rows holding 1, 2
        // and 0 sum to 3.
        attr[idx].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined(
        /*expr*/new LandaRio.Delf.Base.ExprSum( // Sum
                new LandaRio.Delf.Base.VariableAttr(attr[3230]))));
        attr[idx].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[3210], attr[3238], attr[3232], attr[3234]});

        idx = 3238;
        // Uses the same presence test as 3232 and 3234, so all three are empty together.
        attr[idx].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf( // if
        /*condition*/new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAnythingIn(
                new LandaRio.Delf.Base.VariableAttr(attr[3249])),
                new LandaRio.Delf.Base.ExprAnythingIn(
                new LandaRio.Delf.Base.VariableAttr(attr[3236]))),
        /*then*/new LandaRio.Delf.Base.ExprMakeDefined(
                new LandaRio.Delf.Base.ExprSum( // Sum
                new LandaRio.Delf.Base.VariableAttr(attr[3228]))),
        /*else*/LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[idx].Decimals = 0;
        attr[idx].setObserver((LandaRio.Delf.Base.AttrRef)attr[3232]);
    }
}
