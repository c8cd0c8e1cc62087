/*
 * Builds one form group with three attributes, a repeating section and four standard fields. In
 * buildRef it attaches the calculation formulas, which reach form attributes by index in
 * formRoot.attr. Attribute 3572 sums column 3566 and 3574 sums column 3564. 3568 combines these
 * with 3588, 3605, 3590 and two cached constants, 3570 divides 3568 by 3572, and the forall in
 * 3545 uses 3570 over 1 to 3599. Each setObserver call lists the attributes whose formula or
 * restriction reads the one being set, so a change passes along this chain.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid54__Ber_ekning : Group {
    public Group__MIRATIA__sid54__Ber_ekning() {}
    /// <summary>
    /// The single-name overload passes a null name array on, then replaces base.name with a
    /// one-element array.
    /// </summary>
    public Group__MIRATIA__sid54__Ber_ekning(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { base.name = new string[] { name }; }
    public Group__MIRATIA__sid54__Ber_ekning(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // The array size must match the eight assignments below; for the three Attr children the
      // node number is the same index used in buildRef (3545 to 3547).
      subNode = new Section[8];
      subNode[0] = new Attr(formRoot, this, "KravLöneuttag", 3545, Cache.c1.t0);
      subNode[1] = new Attr(formRoot, this, "BeräknaLöneuttag", 3546, Type.typeBool);
      subNode[2] = new Attr(formRoot, this, "BeräknaLöneuttag2", 3547, Type.typeBool);
      subNode[3] = new Endless__MIRATIA__sid54__Ber_ekning__Endless1(formRoot, this, "Endless1", 3548);
      subNode[4] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 3567);
      subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 3569);
      subNode[6] = new Field__StandardAmount(formRoot, this, Cache.c1.f49, 3571);
      subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 3573);
    }
    override public void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The flag keeps the base setup from running twice, while the hash init, child builds and
      // formulas below run on every call.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }
      for (int i=0; i < subNode.Length;i++)
        subNode[i].buildRef();
      // 3545 is a forall built from the value 1, attribute 3570 and the inclusive range 1 to 3599;
      // 3570 lists 3545 as its observer below.
      attr[3545].setExpr(new ExprForall(ValueInt.New(1), new VariableAttr(attr[3570]), new ExprFromToIncl(ValueInt.valueInt1, new VariableAttr(attr[3599])), false));
      // 3546 holds no value of its own; its restriction applies only when 3568 and 3572 are both
      // defined and above zero, and then assigns column 3558 from a forall over 3545 and 3556 that
      // keeps the first local when it exceeds the second, else min(3579, 3590).
      attr[3546].setExpr(ValueNothing.valueNothing);
      attr[3546].setRestriction(new Restriction(
        new ExprAndBool(
        new ExprAndBool(
        new ExprAndBool(
        new ExprAnythingIn(
        new VariableAttr(attr[3568])),
        new ExprGtDouble(
        new VariableAttr(attr[3568]),
        ValueInt.valueInt0)),
        new ExprAnythingIn(
        new VariableAttr(attr[3572]))),
        new ExprGtInt(
        new VariableAttr(attr[3572]),
        ValueInt.valueInt0)),
        new ActionAssignColumn(
        attr[3558],
        new ExprForall(ValueInt.New(1), new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(0), new ExprMinDouble(new VariableAttr(attr[3579]), new VariableAttr(attr[3590]))), new VariableAttr(attr[3545]), new VariableAttr(attr[3556]), false),
        false)));
      attr[3547].setExpr(ValueNothing.valueNothing);
      // Same column assignment to 3558 as for 3546, but guarded only by 3579 being defined and
      // above zero.
      attr[3547].setRestriction(new Restriction(
        new ExprAndBool(
        new ExprAnythingIn(
        new VariableAttr(attr[3579])),
        new ExprGtDouble(
        new VariableAttr(attr[3579]),
        ValueInt.valueInt0)),
        new ActionAssignColumn(
        attr[3558],
        new ExprForall(ValueInt.New(1), new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(0), new ExprMinDouble(new VariableAttr(attr[3579]), new VariableAttr(attr[3590]))), new VariableAttr(attr[3545]), new VariableAttr(attr[3556]), false),
        false)));
      // With 3588 and 3572 both defined, 3568 = min((3572·3605 + 3572·(3588 − 3574)·f54) / (1 −
      // 3572·f2062), 3590·3572); otherwise it is nothing, and the min caps the result at 3590 per
      // unit of 3572.
      attr[3568].setExpr(new ExprIf(
        new ExprAndBool(
        new ExprAnythingIn(
        new VariableAttr(attr[3588])),
        new ExprAnythingIn(
        new VariableAttr(attr[3572]))),
        new ExprMinDouble(
        new ExprDivDouble(
        new ExprAddDouble(
        new ExprMulDouble(
        new VariableAttr(attr[3572]),
        new VariableAttr(attr[3605])),
        new ExprMulDouble(
        new VariableAttr(attr[3572]),
        new ExprMulDouble(
        new ExprSubDouble(
        new VariableAttr(attr[3588]),
        new VariableAttr(attr[3574])),
        Cache.c1.f54))),
        new ExprSubDouble(
        ValueInt.valueInt1,
        new ExprMulDouble(
        new VariableAttr(attr[3572]),
        Cache.c5.f2062))),
        new ExprMulDouble(
        new VariableAttr(attr[3590]),
        new VariableAttr(attr[3572]))),
        ValueNothing.valueNothing));
      // Zero decimals, as for 3570 and 3574.
      attr[3568].Decimals = 0;
      attr[3568].setObserver(new AttrRef[] { attr[3546], attr[3570] } );
      // Per-unit value of 3568 under the same guard: 3568 = 300 with 3572 = 2 gives 150.
      attr[3570].setExpr(new ExprIf(
        new ExprAndBool(
        new ExprAnythingIn(
        new VariableAttr(attr[3588])),
        new ExprAnythingIn(
        new VariableAttr(attr[3572]))),
        new ExprMakeDefined(
        new ExprDivDouble(
        new VariableAttr(attr[3568]),
        new VariableAttr(attr[3572]))),
        ValueNothing.valueNothing));
      attr[3570].Decimals = 0;
      attr[3570].setObserver(attr[3545]);
      attr[3572].setExpr(new ExprMakeDefined(
        new ExprSum(
        new VariableAttr(attr[3566]))));
      // These four are every attribute in this method whose formula or restriction reads 3572.
      attr[3572].setObserver(new AttrRef[] { attr[3546], attr[3574], attr[3568], attr[3570] } );
      // Sum of column 3564 under the same 3588/3572 guard; it feeds the (3588 − 3574) term of
      // 3568.
      attr[3574].setExpr(new ExprIf(
        new ExprAndBool(
        new ExprAnythingIn(
        new VariableAttr(attr[3588])),
        new ExprAnythingIn(
        new VariableAttr(attr[3572]))),
        new ExprMakeDefined(
        new ExprSum(
        new VariableAttr(attr[3564]))),
        ValueNothing.valueNothing));
      attr[3574].Decimals = 0;
      attr[3574].setObserver(attr[3568]);
    }
}
