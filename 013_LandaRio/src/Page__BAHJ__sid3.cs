/// <summary>
/// Builds one form page as a tree of 31 child nodes, then in buildRef wires formulas, observers and
/// a restriction into the form's shared attribute table for the numbers 417 to 482. The
/// constructors create the child nodes once. buildRef must run afterwards, because it reads
/// formRoot.attr by absolute number and calls buildRef on every child before setting any
/// expression. Nine attributes gather values from indexed references into group 75 that are matched
/// against v[9]. Seven of them feed v[434], whose restriction copies them into the columns of the
/// Endless2 node, and the field attributes total those columns or combine the sums.
/// </summary>
public class Page__BAHJ__sid3 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Only logs the class name. It creates no child nodes and sets no name or attribute range, and
    /// subNode is not assigned here.
    /// </summary>
    public Page__BAHJ__sid3()
    {
        System.Console.WriteLine("Loading Page__BAHJ__sid3");
    }

    /// <summary>
    /// Chains to the array constructor with null names, so all 31 child nodes exist before the
    /// single name is wrapped in a one-element array and the attribute range is recorded.
    /// </summary>
    public Page__BAHJ__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
        // 417 and 482 are the lowest and highest attribute numbers that buildRef below assigns to.
        this.firstAttrNo = 417;
        this.lastAttrNo = 482;
    }

    /// <summary>
    /// Takes names as given, which is null when reached through the single-name constructor, and
    /// builds every child with this page as parent and formRoot as the shared form.
    /// </summary>
    public Page__BAHJ__sid3(LandaRio.Delf.Base.Form formRoot,
                            LandaRio.Delf.Base.Section parent,
                            string[] names,
                            int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The size is fixed at 31. Indexes 0 to 17 hold plain attributes numbered 417 plus the
        // index (index 9 is 426). Indexes 18 to 30 hold composite nodes whose numbers leave gaps
        // that buildRef fills, such as v[444] to v[461] under Endless2 and the number right after
        // each field.
        this.subNode = new LandaRio.Delf.Base.Section[31];

        // The trailing 1, 2 and 3 given to FirstAttrNo, LastAttrNo and nr match the constants
        // buildRef later gives v[417], v[418] and v[422].
        this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 417, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 418, LandaRio.Delf.Base.Type.typeInt, 2);
        // buildRef makes v[434] an observer of this attribute, and the visibility flag is the
        // first term in v[434]'s OR condition.
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 419, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 420, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 421, LandaRio.Delf.Base.Type.typeInt);
        this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 422, TypeUserDef.tPAGENO(), 3);
        this.subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 423, Cache.c1.t13);
        // These three currency attributes (424 to 426) hold totals: buildRef gives them ExprSum
        // where the Lista attributes get ExprConcat.
        this.subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ForlustEfterBrytDatumAr2", 424, LandaRio.Delf.Base.Type.typeCurrency);
        this.subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "ForlustInnanBrytDatumAr2", 425, LandaRio.Delf.Base.Type.typeCurrency);
        this.subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "VinstAr2", 426, LandaRio.Delf.Base.Type.typeCurrency);
        // ListaDatum through ListaResultaten (427 to 433) are the seven collected lists that
        // v[434]'s restriction watches and copies column by column into Endless2.
        this.subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaDatum", 427, Cache.c5.t2172);
        this.subNode[11] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaAntal", 428, Cache.c2.t723);
        this.subNode[12] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaBeteckning", 429, Cache.c1.t38);
        this.subNode[13] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaForsaljningsintakt", 430, Cache.c1.t0);
        this.subNode[14] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaAnskaffningsvarde", 431, Cache.c1.t0);
        this.subNode[15] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaUppskov", 432, Cache.c1.t0);
        this.subNode[16] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListaResultaten", 433, Cache.c1.t0);
        // v[434] is a bool attribute that starts as nothing and acts only through the restriction
        // buildRef attaches to it.
        this.subNode[17] = new LandaRio.Delf.Base.Attr(formRoot, this, "UppdateringLista", 434, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[18] = new Group__BAHJ__sid3__G_aTillAnalys(formRoot, this, "GåTillAnalys", 435);
        this.subNode[19] = new Group__BAHJ__sid3__G_aTillSid2(formRoot, this, "GåTillSid2", 439);
        // Endless2 at 443 is the target of the copy actions: buildRef writes v[444] and the odd
        // attributes v[449] to v[461] from this page's lists.
        this.subNode[20] = new Endless__BAHJ__sid3__Endless2(formRoot, this, "Endless2", 443);
        // Fields take every second number from 462, except that the field at 474 is followed by
        // 477. buildRef sets the attribute right after each field number, and for the field at 474
        // it sets both 475 and 476.
        this.subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f41, 462);
        this.subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 464);
        this.subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 466);
        this.subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 468);
        this.subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 470);
        this.subNode[26] = new Field__StandardButton(formRoot, this, Cache.c1.f18, 472);
        this.subNode[27] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 474, 'a');
        this.subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f21, 477);
        this.subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 479);
        this.subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 481);
    }

    /// <summary>
    /// The attribute table must already hold entries for every number used here, including v[9],
    /// v[44] to v[49], v[197], v[199], v[260], v[335] and v[345], which lie outside this page's
    /// range.
    /// </summary>
    public override void buildRef()
    {
        // Both are form-wide tables indexed by absolute number, not by position in subNode. t is
        // not read in this method.
        LandaRio.Delf.Base.Attr[] v = formRoot.attr;
        LandaRio.Delf.Base.Section[] t = formRoot.node;

        // The sub-node hash is rebuilt before any child is visited. The base step runs only while
        // buildRef_hasBeenCalled is false, so a repeat call skips it but still repeats the child
        // pass and every assignment below.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Children are wired before this page's own expressions, so their nodes are in place when
        // the formulas below refer to their attributes.
        for (int k = 0; k < subNode.Length; k++)
            subNode[k].buildRef();

        v[417].setExpr(1);
        v[418].setExpr(2);
        // Visibility, focus and current field start as nothing. Visibility also gets v[434] as
        // observer because the restriction on v[434] reads it.
        v[419].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        v[419].setObserver(v[434]);
        v[420].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        v[421].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        v[422].setExpr(3);
        // FieldNotes starts as an empty expression list.
        v[423].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // ExprForall gets an integer-equality test between local 0 and v[9], local 1, and two
        // references into group 75 indexed by v[260], with second indexes 26 and 119. ExprSum adds
        // what it yields and ExprMakeDefined wraps the total. The next eight formulas keep this
        // shape and change only the second index (123, 127, 102 to 106, 108, 109) and the outer
        // operator.
        v[424].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(
            new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.VariableLocal(0),
            new LandaRio.Delf.Base.VariableAttr(v[9])),
            new LandaRio.Delf.Base.VariableLocal(1),
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(75, 26, 5,
            new LandaRio.Delf.Base.VariableAttr(v[260]))),
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(75, 119, 5,
            new LandaRio.Delf.Base.VariableAttr(v[260]))), false))));
        // v[471] is notified because its formula adds v[424] and v[425].
        v[424].setObserver(new LandaRio.Delf.Base.AttrRef[] { v[471], v[345] });
        v[425].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(
            new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.VariableLocal(0),
            new LandaRio.Delf.Base.VariableAttr(v[9])),
            new LandaRio.Delf.Base.VariableLocal(1),
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(75, 26, 5,
            new LandaRio.Delf.Base.VariableAttr(v[260]))),
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(75, 123, 5,
            new LandaRio.Delf.Base.VariableAttr(v[260]))), false))));
        // Same as v[424] but with second index 123. v[471] stays in the observers because it adds
        // this value too, and v[335] takes the place of v[345].
        v[425].setObserver(new LandaRio.Delf.Base.AttrRef[] { v[471], v[335] });
        v[426].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(
            new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.VariableLocal(0),
            new LandaRio.Delf.Base.VariableAttr(v[9])),
            new LandaRio.Delf.Base.VariableLocal(1),
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(75, 26, 5,
            new LandaRio.Delf.Base.VariableAttr(v[260]))),
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(75, 127, 5,
            new LandaRio.Delf.Base.VariableAttr(v[260]))), false))));
        // v[469] is notified because its formula is v[426] passed through ExprMakeDefined.
        v[426].setObserver(new LandaRio.Delf.Base.AttrRef[] { v[469], v[335] });
        // From here to v[433] the collected values are joined with ExprConcat instead of summed.
        // v[434] copies the resulting lists, and the length of this one sets v[444].
        v[427].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(
            new LandaRio.Delf.Base.ExprConcat(
            new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.VariableLocal(0),
            new LandaRio.Delf.Base.VariableAttr(v[9])),
            new LandaRio.Delf.Base.VariableLocal(1),
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(75, 26, 5,
            new LandaRio.Delf.Base.VariableAttr(v[260]))),
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(75, 102, 5,
            new LandaRio.Delf.Base.VariableAttr(v[260]))), false))));
        // Each of the seven lists names v[434] as its observer, matching the restriction below,
        // which reads all seven.
        v[427].setObserver(v[434]);
        v[428].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(
            new LandaRio.Delf.Base.ExprConcat(
            new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.VariableLocal(0),
            new LandaRio.Delf.Base.VariableAttr(v[9])),
            new LandaRio.Delf.Base.VariableLocal(1),
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(75, 26, 5,
            new LandaRio.Delf.Base.VariableAttr(v[260]))),
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(75, 103, 5,
            new LandaRio.Delf.Base.VariableAttr(v[260]))), false))));
        v[428].setObserver(v[434]);
        v[429].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(
            new LandaRio.Delf.Base.ExprConcat(
            new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.VariableLocal(0),
            new LandaRio.Delf.Base.VariableAttr(v[9])),
            new LandaRio.Delf.Base.VariableLocal(1),
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(75, 26, 5,
            new LandaRio.Delf.Base.VariableAttr(v[260]))),
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(75, 104, 5,
            new LandaRio.Delf.Base.VariableAttr(v[260]))), false))));
        v[429].setObserver(v[434]);
        v[430].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(
            new LandaRio.Delf.Base.ExprConcat(
            new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.VariableLocal(0),
            new LandaRio.Delf.Base.VariableAttr(v[9])),
            new LandaRio.Delf.Base.VariableLocal(1),
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(75, 26, 5,
            new LandaRio.Delf.Base.VariableAttr(v[260]))),
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(75, 105, 5,
            new LandaRio.Delf.Base.VariableAttr(v[260]))), false))));
        v[430].setObserver(v[434]);
        v[431].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(
            new LandaRio.Delf.Base.ExprConcat(
            new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.VariableLocal(0),
            new LandaRio.Delf.Base.VariableAttr(v[9])),
            new LandaRio.Delf.Base.VariableLocal(1),
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(75, 26, 5,
            new LandaRio.Delf.Base.VariableAttr(v[260]))),
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(75, 106, 5,
            new LandaRio.Delf.Base.VariableAttr(v[260]))), false))));
        v[431].setObserver(v[434]);
        v[432].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(
            new LandaRio.Delf.Base.ExprConcat(
            new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.VariableLocal(0),
            new LandaRio.Delf.Base.VariableAttr(v[9])),
            new LandaRio.Delf.Base.VariableLocal(1),
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(75, 26, 5,
            new LandaRio.Delf.Base.VariableAttr(v[260]))),
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(75, 108, 5,
            new LandaRio.Delf.Base.VariableAttr(v[260]))), false))));
        v[432].setObserver(v[434]);
        v[433].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(
            new LandaRio.Delf.Base.ExprConcat(
            new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.VariableLocal(0),
            new LandaRio.Delf.Base.VariableAttr(v[9])),
            new LandaRio.Delf.Base.VariableLocal(1),
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(75, 26, 5,
            new LandaRio.Delf.Base.VariableAttr(v[260]))),
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(75, 109, 5,
            new LandaRio.Delf.Base.VariableAttr(v[260]))), false))));
        v[433].setObserver(v[434]);
        // v[434] has no value of its own, and its effect comes from the restriction set next.
        v[434].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The condition is a right-nested OR that is false only when v[419] is false and all of
        // v[427] to v[433] hold nothing. The first action sets v[444] to the larger of 1 and the
        // length of v[427]: an empty list gives 1, and five entries give 5. The remaining actions
        // copy the seven lists in order into the columns v[449], v[451] and so on up to v[461].
        v[434].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.VariableAttr(v[419]),
            new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(v[427])),
            new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(v[428])),
            new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(v[429])),
            new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(v[430])),
            new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(v[431])),
            new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(v[432])),
            new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(v[433]))))))))), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(v[444],
            new LandaRio.Delf.Base.ExprMaxInt(
            LandaRio.Delf.Base.ValueInt.valueInt1,
            new LandaRio.Delf.Base.ExprLength(
            new LandaRio.Delf.Base.VariableAttr(v[427]))), false),
            new LandaRio.Delf.Base.ActionAssignColumn(v[449],
            new LandaRio.Delf.Base.VariableAttr(v[427]), false),
            new LandaRio.Delf.Base.ActionAssignColumn(v[451],
            new LandaRio.Delf.Base.VariableAttr(v[428]), false),
            new LandaRio.Delf.Base.ActionAssignColumn(v[453],
            new LandaRio.Delf.Base.VariableAttr(v[429]), false),
            new LandaRio.Delf.Base.ActionAssignColumn(v[455],
            new LandaRio.Delf.Base.VariableAttr(v[430]), false),
            new LandaRio.Delf.Base.ActionAssignColumn(v[457],
            new LandaRio.Delf.Base.VariableAttr(v[431]), false),
            new LandaRio.Delf.Base.ActionAssignColumn(v[459],
            new LandaRio.Delf.Base.VariableAttr(v[432]), false),
            new LandaRio.Delf.Base.ActionAssignColumn(v[461],
            new LandaRio.Delf.Base.VariableAttr(v[433]), false)}));
        // The attribute after the button field at 462 starts as nothing.
        v[463].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // v[465] totals column v[461], which the restriction fills from v[433], with Decimals set
        // to 0.
        v[465].setExpr(new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(v[461])));
        v[465].Decimals = 0;
        // v[467] totals v[459], the column copied from v[432].
        v[467].setExpr(new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(v[459])));
        v[467].Decimals = 0;
        // v[469] is v[426] passed through ExprMakeDefined, which is why v[426] lists it as an
        // observer.
        v[469].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(
            new LandaRio.Delf.Base.VariableAttr(v[426])));
        v[469].Decimals = 0;
        // Adds v[424] and v[425] as doubles, so 1200 and 300 give 1500, and ExprMakeDefined wraps
        // the sum.
        v[471].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(
            new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.VariableAttr(v[424]),
            new LandaRio.Delf.Base.VariableAttr(v[425]))));
        v[471].Decimals = 0;
        // Both attributes after the field at 474 are wired: 475 starts as nothing here, and 476
        // gets a computed flag below.
        v[473].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        v[475].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The flag is the logical negation of the value at indexed reference (1, 26, 7) with index
        // 1.
        v[476].setExpr(new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7,
            LandaRio.Delf.Base.ValueInt.valueInt1))));
        // The condition requires both v[197] and v[199] to hold anything. The text joins cached
        // strings and v[44] to v[49] from left to right: s4251, v[44], s229, v[45], s229, v[46],
        // s3612, v[47], s229, v[48], s229, v[49], s3613, then s4252.
        v[478].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(v[197])),
            new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(v[199]))),
            new LandaRio.Delf.Base.ExprAddString(
            new LandaRio.Delf.Base.ExprAddString(
            new LandaRio.Delf.Base.ExprAddString(
            new LandaRio.Delf.Base.ExprAddString(
            new LandaRio.Delf.Base.ExprAddString(
            new LandaRio.Delf.Base.ExprAddString(
            new LandaRio.Delf.Base.ExprAddString(
            new LandaRio.Delf.Base.ExprAddString(
            new LandaRio.Delf.Base.ExprAddString(
            new LandaRio.Delf.Base.ExprAddString(
            new LandaRio.Delf.Base.ExprAddString(
            new LandaRio.Delf.Base.ExprAddString(
            Cache.c9.s4251,
            new LandaRio.Delf.Base.VariableAttr(v[44])),
            Cache.c1.s229),
            new LandaRio.Delf.Base.VariableAttr(v[45])),
            Cache.c1.s229),
            new LandaRio.Delf.Base.VariableAttr(v[46])),
            Cache.c8.s3612),
            new LandaRio.Delf.Base.VariableAttr(v[47])),
            Cache.c1.s229),
            new LandaRio.Delf.Base.VariableAttr(v[48])),
            Cache.c1.s229),
            new LandaRio.Delf.Base.VariableAttr(v[49])),
            Cache.c8.s3613),
            Cache.c9.s4252));
        // v[480] totals v[455], the column copied from v[430].
        v[480].setExpr(new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(v[455])));
        v[480].Decimals = 0;
        // v[482] totals v[457], the column copied from v[431]; like the other column totals it
        // uses zero decimals.
        v[482].setExpr(new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(v[457])));
        v[482].Decimals = 0;

        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(417);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(482);
    }
}
