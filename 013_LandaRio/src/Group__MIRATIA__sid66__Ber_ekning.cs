/// <summary>
/// Builds one form group: the constructor creates eight child nodes, and buildRef attaches formulas
/// to entries of the form-wide attr array. Values flow from 4582 to 4588, then to 4590, 4584 and
/// 4586, and finally into 4561. The Boolean attributes 4562 and 4563 each carry a restriction whose
/// action fills column 4574 from 4561 and 4572. Each setObserver call lists exactly the attributes
/// whose formula or restriction in this method reads that attribute, so a changed formula needs a
/// matching change to the observer lists.
/// </summary>
public class Group__MIRATIA__sid66__Ber_ekning : LandaRio.Delf.Base.Group {
    public Group__MIRATIA__sid66__Ber_ekning() {
    }
    /// <summary>
    /// Delegates with null names, so the base constructor and the eight children are built before
    /// any name is set. It then replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__MIRATIA__sid66__Ber_ekning(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList = new string[]{name};
        this.name = nameList;
    }
    public Group__MIRATIA__sid66__Ber_ekning(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The child array has a fixed size and order, and buildRef walks all of it. The numbers
        // 4561 to 4563 given to the Attr children are the same indices buildRef later reads from
        // formRoot.attr, so they must change together.
        subNode = new LandaRio.Delf.Base.Section[8];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "KravLöneuttag", 4561, Cache.c1.t0);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "BeräknaLöneuttag", 4562, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "BeräknaLöneuttag2", 4563, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new Endless__MIRATIA__sid66__Ber_ekning__Endless1(formRoot, (LandaRio.Delf.Base.Section)this, "Endless1", 4564);
        subNode[4] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f44, 4583);
        subNode[5] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f313, 4585);
        subNode[6] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f49, 4587);
        subNode[7] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f22, 4589);
    }
    /// <summary>
    /// Base setup runs only while buildRef_hasBeenCalled is false. The hash init, the recursion
    /// into every child and all formula wiring below run on every call.
    /// </summary>
    public override void buildRef() {
        // Every index below refers to this form-wide table, including indices that no child of
        // this group creates, such as 4595, 4604, 4606, 4615 and 4621.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int m = 0; m < subNode.Length; m++) {
            subNode[m].buildRef();
        }
        // 4561 is an ExprForall over the inclusive range 1 to the value of attr 4615, with attr
        // 4586 as its body. Because 4586 lists 4561 as its observer, 4561 follows changes in 4586.
        attrs[4561].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[4586]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFromToIncl((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[4615])), false));
        // 4562 has no value formula of its own; it matters only through the restriction attached
        // next.
        attrs[4562].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The action runs only when 4584 is defined and greater than 0 and 4588 is defined and
        // greater than 0, with an integer comparison for 4588. For column 4574, the ExprForall
        // over 4561 and 4572 keeps local 0 when it exceeds local 1, and otherwise takes the
        // smaller of 4595 and 4606. Example: local 0 = 200, local 1 = 300, 4595 = 250 and 4606 =
        // 400 gives 250, while local 0 = 500 and local 1 = 300 gives 500.
        attrs[4562].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[4584])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[4584]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[4588]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[4588]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[4574], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMinDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[4595]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[4606]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[4561]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[4572]), false), false)}));
        attrs[4563].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 4563 runs the same column 4574 assignment as 4562, but its condition only requires 4595
        // to be defined and greater than 0. It can therefore fire while 4584 or 4588 is missing.
        attrs[4563].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[4595])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[4595]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[4574], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMinDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[4595]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[4606]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[4561]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[4572]), false), false)}));
        // 4584 is computed only when both 4604 and 4588 are defined; otherwise it is valueNothing.
        // The value is min((4588·4621 + 4588·(4604 − 4590)·c1.f54) / (1 − 4588·c5.f2062),
        // 4606·4588), so 4606·4588 is its upper bound. Example: 4588 = 2, 4621 = 100 and 4604 −
        // 4590 = 50 give a numerator of 200 + 100·f54 before the division.
        attrs[4584].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[4604])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[4588]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMinDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[4588]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[4621])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[4588]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[4604]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[4590])), (LandaRio.Delf.Base.Expr)Cache.c1.f54))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[4588]), (LandaRio.Delf.Base.Expr)Cache.c5.f2062))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[4606]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[4588]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[4584].Decimals = 0;
        // The restriction of 4562 and the formula of 4586 both read 4584, hence these two
        // observers.
        attrs[4584].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[4562], attrs[4586]});
        // 4586 is 4584 divided by 4588, wrapped in ExprMakeDefined, under the same both-defined
        // condition. Because 4584 is capped at 4606·4588, the quotient cannot exceed 4606 when
        // 4588 > 0. Example: 4584 = 1200 and 4588 = 3 give 400.
        attrs[4586].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[4604])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[4588]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[4584]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[4588]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[4586].Decimals = 0;
        attrs[4586].setObserver((LandaRio.Delf.Base.AttrRef)attrs[4561]);
        // 4588 is the sum over attr 4582 wrapped in ExprMakeDefined and has no defined-check
        // around it. It is the root that the conditions of 4584, 4586 and 4590 test.
        attrs[4588].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[4582]))));
        // These are all the attributes here whose formula or restriction reads 4588.
        attrs[4588].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[4562], attrs[4590], attrs[4584], attrs[4586]});
        // 4590 sums attr 4580 only when 4604 and 4588 are defined. The formula of 4584 subtracts
        // 4590 from 4604, which is why 4584 is its only observer.
        attrs[4590].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[4604])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[4588]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[4580]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[4590].Decimals = 0;
        attrs[4590].setObserver((LandaRio.Delf.Base.AttrRef)attrs[4584]);
    }
}
