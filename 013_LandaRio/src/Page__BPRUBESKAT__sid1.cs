/// <summary>
/// Builds one form page as a tree of 61 child nodes: twenty page attributes, six groups, four
/// endless sections and thirty-one fields. In buildRef, it binds the form-wide attr table into
/// expressions, observers, restrictions and two event handlers. attr[29] selects a current row. Its
/// restriction copies item attr[29]+1 of several list columns into single attributes while attr[28]
/// is 1. The restrictions on attr[30] to attr[37] write edits back through ChangeItemAtPos
/// functions, all but attr[36]'s only when attr[28] is 0. attr[38]'s restriction rebuilds derived
/// columns, which ExprSum attributes total.
/// </summary>
public class Page__BPRUBESKAT__sid1 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// The parameterless constructor only writes a loading message to the console. It does not fill
    /// subNode or set firstAttrNo and lastAttrNo itself; the other two constructors do that.
    /// </summary>
    public Page__BPRUBESKAT__sid1()
    {
        System.Console.WriteLine("Loading Page__BPRUBESKAT__sid1");
    }

    /// <summary>
    /// The single-name constructor chains to the string[] constructor with null names. The base
    /// therefore receives no name, and all 61 subnodes are built first. Only then does this body
    /// replace this.name with a one-element array and set the attribute range.
    /// </summary>
    public Page__BPRUBESKAT__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Wraps the single name in a one-element array. A null name gives an array that holds
        // null, not a null array.
        this.name = new string[] { name };
        // The range 19..300 matches the numbers used in this file. The first subnode is numbered
        // 19, the last field is 299, and buildRef configures attributes up to attr[300]. Only this
        // constructor sets the two values. A caller of the string[] overload gets neither from
        // this class.
        firstAttrNo = 19;
        lastAttrNo = 300;
    }

    /// <summary>
    /// The main constructor hands formRoot, parent, names and nodeNo to the base first, then fills
    /// the 61-slot subNode array in slot order. Every slot from 0 to 60 is assigned. buildRef's
    /// loop over subNode.Length relies on that, since it calls buildRef on each slot without a null
    /// check. Each child gets formRoot, this page as parent and its own number, and the numbers
    /// rise with the slot index.
    /// </summary>
    public Page__BPRUBESKAT__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The length 61 must equal the number of slots assigned below. Adding a child means
        // growing this array and giving the child a number inside the 19..300 range set by the
        // single-name constructor.
        subNode = new LandaRio.Delf.Base.Section[61];
        // Slots 0 to 19 are plain attributes whose numbers run from 19 to 38 in step with the slot
        // (number = slot + 19, so slot 10 is 29). buildRef's attr[19] to attr[38] use the same
        // numbers. The optional last argument (1, 2 or 0 here) is passed straight to Attr.
        // Attributes without it use Attr's shorter overload.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 19, LandaRio.Delf.Base.Type.typeInt, 1);
        // Number 20 is paired with 19. buildRef first gives them 1 and 2, and the method's final
        // statements later set subNode[0] and subNode[1] to 19 and 300.
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 20, LandaRio.Delf.Base.Type.typeInt, 2);
        // Number 21 is the flag that every restriction from attr[30] to attr[37] ANDs into its
        // condition. attr[29]'s restriction ANDs it only into the first branch of its OR. buildRef
        // starts it as ValueNothing.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 21, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 22, LandaRio.Delf.Base.Type.typeBool);
        // Number 23 is the value the Button handler compares against two cached constants. That
        // handler's first branch also reassigns it.
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 23, LandaRio.Delf.Base.Type.typeInt);
        // nr takes its type from TypeUserDef.tPAGENO() instead of a built-in Type. buildRef sets
        // its expression to 1.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 24, TypeUserDef.tPAGENO(), 1);
        // FieldNotes is typed by the shared Cache.c1.t126 instead of a built-in Type. buildRef
        // gives it an empty ExprList, so it starts as a list with no items.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 25, Cache.c1.t126);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "EndlessMergeActive", 26, LandaRio.Delf.Base.Type.typeBool, 0);
        // Number 27 is typeAmount. buildRef binds it to an indexed reference outside this page and
        // makes attr[38] its observer. attr[38]'s condition also lists it among the attributes
        // whose change starts a recalculation.
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Opdater", 27, LandaRio.Delf.Base.Type.typeAmount);
        // Number 28 acts as a guard flag. attr[29]'s restriction raises it to 1 before loading a
        // row and lowers it to 0 afterwards. The restrictions on 30 to 35 and 37 write back only
        // under ExprNot(attr[28]).
        subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ChangeLine", 28, LandaRio.Delf.Base.Type.typeBool, 0);
        // Number 29 holds the current row. Every use adds valueInt1 before selecting or changing a
        // list item, so 0 addresses position 1 and 3 addresses position 4.
        subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrentLine", 29, LandaRio.Delf.Base.Type.typeInt);
        // Numbers 30 to 37 all start at 0 and carry the write-back restrictions. Each watches one
        // single-value attribute and writes it into a list column at position attr[29]+1.
        subNode[11] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "RenteIndChanged", 30, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[12] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "RenteInd_ExAarChanged", 31, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[13] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PrivatforbrugChanged", 32, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[14] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Privatforbrug_ExAarChanged", 33, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[15] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "TekstChanged", 34, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[16] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Andel1Changed", 35, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[17] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Andel1_ExAarChanged", 36, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[18] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "BilagNrChanged", 37, LandaRio.Delf.Base.Type.typeBool, 0);
        // Number 38 carries the large recalculation restriction in buildRef, which rebuilds the
        // derived output columns from the input columns.
        subNode[19] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "BeregnOutput", 38, LandaRio.Delf.Base.Type.typeBool, 0);
        // Slots 20 to 25 are group nodes. Each is built with this page as parent, a name and a
        // rising number (39, 43, 46, 50, 53, 56).
        subNode[20] = new Group__BPRUBESKAT__sid1__Forrige(formRoot, (LandaRio.Delf.Base.Section)this, "Forrige", 39);
        subNode[21] = new Group__BPRUBESKAT__sid1__IndsaetLinje(formRoot, (LandaRio.Delf.Base.Section)this, "IndsaetLinje", 43);
        subNode[22] = new Group__BPRUBESKAT__sid1__Naeste(formRoot, (LandaRio.Delf.Base.Section)this, "Naeste", 46);
        subNode[23] = new Group__BPRUBESKAT__sid1__Opret(formRoot, (LandaRio.Delf.Base.Section)this, "Opret", 50);
        subNode[24] = new Group__BPRUBESKAT__sid1__Slet(formRoot, (LandaRio.Delf.Base.Section)this, "Slet", 53);
        subNode[25] = new Group__BPRUBESKAT__sid1__SletLinje(formRoot, (LandaRio.Delf.Base.Section)this, "SletLinje", 56);
        // Slots 26 to 29 are endless sections numbered 59, 78, 146 and 191. The columns buildRef
        // works on fall between these numbers: inputs attr[84] to attr[139] lie between 78 and
        // 146, outputs 147 to 190 between 146 and 191, and outputs 192 to 235 between 191 and 236.
        subNode[26] = new Endless__BPRUBESKAT__sid1__Endless1Input(formRoot, (LandaRio.Delf.Base.Section)this, "Endless1Input", 59);
        subNode[27] = new Endless__BPRUBESKAT__sid1__Input(formRoot, (LandaRio.Delf.Base.Section)this, "Input", 78);
        subNode[28] = new Endless__BPRUBESKAT__sid1__Output__1(formRoot, (LandaRio.Delf.Base.Section)this, "Output_1", 146);
        subNode[29] = new Endless__BPRUBESKAT__sid1__Output__2(formRoot, (LandaRio.Delf.Base.Section)this, "Output_2", 191);
        // Slots 30 to 60 are fields. Each takes either an inline {code, name, ""} array or a
        // shared name array from Cache, plus its number. The numbers run from 236 to 299 in slot
        // order. The attr right after 236, attr[237], is set in buildRef to the negation of
        // attr[244].
        subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] { "F100", "PrivatforbrugIP", "" }, 236);
        subNode[31] = new Field__StandardPanel(formRoot, this, Cache.c1.f137, 238);
        // Unlike the other currency fields, this one passes an extra 0. The attr right after its
        // number 240, attr[241], is filled by the row-load restriction from column attr[99].
        subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] { "F114", "RenteInd_ExAarIP", "" }, 240, 0);
        // The attr right after number 243, attr[244], is filled by the row-load restriction from
        // column attr[92] and drives two write-backs.
        subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] { "F117", "RenteIndIP", "" }, 243);
        subNode[34] = new Field__StandardAmount(formRoot, this, Cache.c1.f144, 245);
        subNode[35] = new Field__StandardPanel(formRoot, this, Cache.c1.f103, 247);
        // Memo field with an inline name array. buildRef's attr[250] and its derived length
        // attr[251] sit just after its number 249.
        subNode[36] = new Field__StandardMemo(formRoot, this, new string[] { "F179", "Notefelt", "" }, 249);
        subNode[37] = new Field__StandardPanel(formRoot, this, Cache.c1.f109, 252);
        subNode[38] = new Field__StandardAmount(formRoot, this, Cache.c4.f1645, 254);
        // The two fields at 256 and 258 are followed by attr[257] and attr[259]. attr[257] reads
        // the external reference AttrRefWithIndex(1, 506, 7, valueInt1), and attr[259] is a fixed
        // integer constant.
        subNode[39] = new Field__StandardAmount(formRoot, this, new string[] { "F28", "Aarstal", "" }, 256);
        subNode[40] = new Field__StandardAmount(formRoot, this, new string[] { "F29", "Aarstal_ExAar", "" }, 258);
        // Passes an extra 'a' character argument. This is the only field here that does.
        subNode[41] = new Field__StandardPanel(formRoot, this, Cache.c2.f731, 260, 'a');
        subNode[42] = new Field__StandardPanel(formRoot, this, Cache.c2.f732, 263);
        subNode[43] = new Field__StandardPanel(formRoot, this, Cache.c2.f733, 265);
        // The fields at 267 and 269 are followed by attr[268] and attr[270]. buildRef sets those
        // to ExprSum of columns attr[92] and attr[99].
        subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] { "F33", "SumRenteInd", "" }, 267);
        subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] { "F34", "SumRenteInd_ExAar", "" }, 269);
        subNode[46] = new Field__StandardPanel(formRoot, this, Cache.c2.f736, 271);
        subNode[47] = new Field__StandardPanel(formRoot, this, Cache.c2.f737, 273);
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c2.f741, 275);
        subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c2.f743, 277);
        subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 279);
        subNode[51] = new Field__StandardButton(formRoot, this, Cache.c7.f3150, 281);
        // The only Boolean field on the page, given an inline name array and number 283. buildRef
        // sets attr[284], just after it, to 0 with four observers.
        subNode[52] = new Field__StandardBoolean(formRoot, this, new string[] { "F617", "LaasOpSidsteAarIP", "" }, 283);
        subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f340, 285);
        // The fields at 287 to 297 are each followed by an attr from 288 to 298. buildRef sets
        // each of those to an ExprSum of a column that attr[38]'s restriction rebuilds.
        subNode[54] = new Field__StandardCurrency(formRoot, this, new string[] { "F90", "SumPrivatforbrug", "" }, 287);
        subNode[55] = new Field__StandardCurrency(formRoot, this, new string[] { "F91", "SumPrivatforbrug_ExAar", "" }, 289);
        subNode[56] = new Field__StandardCurrency(formRoot, this, new string[] { "F92", "SumPrivatforbrug_1", "" }, 291);
        subNode[57] = new Field__StandardCurrency(formRoot, this, new string[] { "F93", "SumPrivatforbrug_ExAar_1", "" }, 293);
        subNode[58] = new Field__StandardCurrency(formRoot, this, new string[] { "F94", "SumPrivatforbrug_2", "" }, 295);
        subNode[59] = new Field__StandardCurrency(formRoot, this, new string[] { "F95", "SumPrivatforbrug_ExAar_2", "" }, 297);
        // The last field, numbered 299, sits just below attr[300], which buildRef sets to the
        // negation of attr[241].
        subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] { "F99", "Privatforbrug_ExAarIP", "" }, 299);
    }

    /// <summary>
    /// Binds this page into the form. It reads the shared formRoot.attr table, rebuilds the subnode
    /// hash, and runs base.buildRef only if buildRef_hasBeenCalled is false. It then recurses into
    /// every child, replaces the event handlers, and sets expressions, observers, restrictions and
    /// Decimals on attrs 19 to 300. Everything after the guard runs on every call. A second call
    /// therefore builds a new handler array and reassigns every expression and restriction.
    /// Children are bound before this page's attrs are configured.
    /// </summary>
    public override void buildRef() 
    {
        // Local alias of formRoot.attr. Every attr[n] below indexes this shared array, so setExpr,
        // setObserver and setRestriction act on the objects the form itself holds.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node; 
        // initSubNodeHash runs ahead of the guard, so it repeats on every call, while
        // base.buildRef runs at most when the flag is false.
        base.initSubNodeHash();
        // This method does not set buildRef_hasBeenCalled itself. Only the base call is guarded;
        // the child loop and the attr setup are not.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Recurses into all 61 children in slot order. Each slot must be non-null, which the main
        // constructor ensures by assigning every index from 0 to 60.
        for (var i = 0; i < subNode.Length; ++i)
        {
            subNode[i].buildRef();
        }

        // Two handlers replace any earlier array. evOkButton sends UpdatePrInput with no arguments
        // to the target of AttrRefWithIndex(91, 175, 7, valueInt1). Button runs two ExprIf tests
        // on attr[23] in order. If it equals Cache.c11.i5471, attr[23] becomes Cache.c11.i5382. If
        // it equals Cache.c11.i5412, the external EndlessMerge is called with four arguments. Each
        // miss runs the shared list Cache.c2.ea576. The second test reads attr[23] after the first
        // may have changed it, so swapping the two tests can change which branches run.
        eventHandler = new LandaRio.Delf.Base.EventHandler[]
        {
            new LandaRio.Delf.Base.EventHandler("evOkButton", null, 0, new LandaRio.Delf.Base.Expr[]
                { 
                    new LandaRio.Delf.Base.ActionSend(new LandaRio.Delf.Base.AttrRefWithIndex(91, 175, 7, LandaRio.Delf.Base.ValueInt.valueInt1), "UpdatePrInput", new LandaRio.Delf.Base.Expr[] {})
                }),
            new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]
                { 
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[23]), Cache.c11.i5471), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                                { 
                                    new LandaRio.Delf.Base.ActionAssign(attr[23], Cache.c11.i5382)
                                }), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[23]), Cache.c11.i5412), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                                { 
                                    new LandaRio.Delf.Base.ExprExtFun("EndlessMerge", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c4.s1596, Cache.c14.s6713, Cache.c7.s3155}, Cache.c7.ta3156)
                                }), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))
                })
        };

        // FirstAttrNo and LastAttrNo get 1 and 2 here. The two statements that end this method
        // later set subNode[0] and subNode[1], built with numbers 19 and 20, to 19 and 300.
        attr[19].setExpr(1);
        attr[20].setExpr(2);
        attr[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[29] to attr[37] are registered as observers of attr[21], matching the nine
        // restrictions whose condition reads attr[21]. attr[38], whose condition does not read
        // attr[21], is not in the list.
        attr[21].setObserver(new LandaRio.Delf.Base.AttrRef[]
        {
            attr[37],
            attr[36],
            attr[35],
            attr[34],
            attr[33],
            attr[32],
            attr[31],
            attr[30],
            attr[29],
        });
        // attr[22] and attr[23] both start as ValueNothing. A Button event therefore finds
        // attr[23] equal to neither cached constant until something assigns it, and runs both else
        // branches.
        attr[22].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[23].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[24].setExpr(1);
        // An empty ExprList makes attr[25] start as a list with no items instead of as
        // ValueNothing.
        attr[25].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
        attr[26].setExpr(0);
        // attr[27] takes its value from AttrRefWithIndex(91, 62, 7, valueInt1), outside this page.
        // attr[38] is set as its observer, and attr[38]'s condition also tests
        // AnythingIn(attr[27]).
        attr[27].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(91, 62, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[27].setObserver(attr[38]);
        // attr[28] starts at 0, so the guarded write-back restrictions can act until attr[29]'s
        // restriction raises it.
        attr[28].setExpr(0);
        // The current row attr[29] is bound to attr[82]. A change in it, or in attr[79], satisfies
        // the row-load restriction below, given its other terms.
        attr[29].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[82]));
        // Row-load restriction. Its condition is (IsEvalOn(1) and attr[21] and
        // AnythingIn(attr[29])) or AnythingIn(attr[79]), so a change in attr[79] suffices even
        // when attr[21] is false. Actions run in this order. attr[28] becomes 1. attr[65],
        // attr[67] and attr[77] get one-item columns holding item attr[29]+1 of attr[84],
        // attr[113] and attr[124]. attr[244] and attr[241] take item attr[29]+1 of attr[92] and
        // attr[99]. attr[28] becomes 0. attr[69] gets the column [0] with the flag true. With
        // attr[29] = 2, item 3 is loaded. Raising attr[28] first blocks the guarded write-backs
        // during the load.
        attr[29].setRestriction(new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprOrBool(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), 
                            new LandaRio.Delf.Base.VariableAttr(attr[21])), 
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(attr[29]))), 
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(attr[79]))), 
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ActionAssign(attr[28], LandaRio.Delf.Base.ValueInt.New(1)),
                    new LandaRio.Delf.Base.ActionAssignColumn(attr[65], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
                        {
                            new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[29]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[84]))
                        }), false),
                    new LandaRio.Delf.Base.ActionAssignColumn(attr[67], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
                        {
                            new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[29]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[113]))
                        }), false),
                    new LandaRio.Delf.Base.ActionAssignColumn(attr[77], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
                        {
                            new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[29]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[124]))
                        }), false),
                    new LandaRio.Delf.Base.ActionAssign(attr[244], new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[29]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[92]))),
                    new LandaRio.Delf.Base.ActionAssign(attr[241], new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[29]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[99]))),
                    new LandaRio.Delf.Base.ActionAssign(attr[28], LandaRio.Delf.Base.ValueInt.New(0)),
                    new LandaRio.Delf.Base.ActionAssignColumn(attr[69], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
                        {
                            LandaRio.Delf.Base.ValueInt.New(0)
                        }), true)
                }));
        // attr[69] observes attr[29]. This matches the restriction above, whose last action
        // assigns attr[69] the one-item column [0].
        attr[29].setObserver(attr[69]);
        attr[30].setExpr(0);
        // Write-back for attr[244]. The condition needs IsEvalOn(1) and attr[21], plus either a
        // change in attr[244] or attr[244] being empty (ExprNot of ExprNotEmpty). If attr[28] is
        // 0, the position attr[29]+1, attr[244] and the old attr[92] are passed to
        // ChangeItemAtPos_489, and the result replaces column attr[92]. While attr[28] is 1, the
        // shared Cache.c2.ea576 list runs instead. With attr[29] = 0, the position passed is 1.
        attr[30].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306),
                    new LandaRio.Delf.Base.VariableAttr(attr[21])),
                new LandaRio.Delf.Base.ExprOrBool(
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(attr[244])),
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.ExprNotEmpty(
                            new LandaRio.Delf.Base.VariableAttr(attr[244]))))),
            new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.VariableAttr(attr[28])),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                    {
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[92],
                            new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_489, new LandaRio.Delf.Base.Expr[]
                            {
                                new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[29]), LandaRio.Delf.Base.ValueInt.valueInt1),
                                new LandaRio.Delf.Base.VariableAttr(attr[244]),
                                new LandaRio.Delf.Base.VariableAttr(attr[92])
                            }),
                            false)
                    }),
                    new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))
            }));
        // Same pattern for attr[241] into column attr[99], also through ChangeItemAtPos_489. The
        // row-load restriction fills attr[241] from item attr[29]+1 of attr[99], so this
        // restriction completes that round trip once attr[28] is back at 0.
        attr[31].setExpr(0);
        attr[31].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306),
                    new LandaRio.Delf.Base.VariableAttr(attr[21])),
                new LandaRio.Delf.Base.ExprOrBool(
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(attr[241])),
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.ExprNotEmpty(
                            new LandaRio.Delf.Base.VariableAttr(attr[241]))))),
            new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.VariableAttr(attr[28])),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                    {
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[99],
                            new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_489, new LandaRio.Delf.Base.Expr[]
                            {
                                new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[29]), LandaRio.Delf.Base.ValueInt.valueInt1),
                                new LandaRio.Delf.Base.VariableAttr(attr[241]),
                                new LandaRio.Delf.Base.VariableAttr(attr[99])
                            }),
                            false)
                    }),
                    new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))
            }));
        // Same pattern for attr[237] into column attr[128]. attr[237] is not loaded from a column;
        // it is computed as -attr[244], so 500 in attr[244] becomes -500 at item attr[29]+1 of
        // attr[128]. attr[38]'s restriction also rebuilds attr[128] as a whole, and a change in
        // attr[128] is one of attr[38]'s triggers.
        attr[32].setExpr(0);
        attr[32].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306),
                    new LandaRio.Delf.Base.VariableAttr(attr[21])),
                new LandaRio.Delf.Base.ExprOrBool(
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(attr[237])),
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.ExprNotEmpty(
                            new LandaRio.Delf.Base.VariableAttr(attr[237]))))),
            new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.VariableAttr(attr[28])),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                    {
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[128],
                            new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_489, new LandaRio.Delf.Base.Expr[]
                            {
                                new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[29]), LandaRio.Delf.Base.ValueInt.valueInt1),
                                new LandaRio.Delf.Base.VariableAttr(attr[237]),
                                new LandaRio.Delf.Base.VariableAttr(attr[128])
                            }),
                            false)
                    }),
                    new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))
            }));
        // Mirror of the previous restriction for attr[300], which is -attr[241]. It is written
        // into column attr[130] through ChangeItemAtPos_489 with the same attr[28] guard and the
        // same emptiness branch.
        attr[33].setExpr(0);
        attr[33].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306),
                    new LandaRio.Delf.Base.VariableAttr(attr[21])),
                new LandaRio.Delf.Base.ExprOrBool(
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(attr[300])),
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.ExprNotEmpty(
                            new LandaRio.Delf.Base.VariableAttr(attr[300]))))),
            new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.VariableAttr(attr[28])),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                    {
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[130],
                            new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_489, new LandaRio.Delf.Base.Expr[]
                            {
                                new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[29]), LandaRio.Delf.Base.ValueInt.valueInt1),
                                new LandaRio.Delf.Base.VariableAttr(attr[300]),
                                new LandaRio.Delf.Base.VariableAttr(attr[130])
                            }),
                            false)
                    }),
                    new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))
            }));
        attr[34].setExpr(0);
        // Write-back for the one-item column attr[65] into attr[84]. Unlike the four above, the
        // condition has no emptiness branch, only AnythingIn(attr[65]). ExprHead takes its first
        // item, ExprMakeDefined is applied, and ChangeItemAtPos_492 places the result at
        // attr[29]+1. The guard stops the write while attr[28] is 1, which the row-load
        // restriction holds while it assigns attr[65].
        attr[34].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), 
                    new LandaRio.Delf.Base.VariableAttr(attr[21])), 
                new LandaRio.Delf.Base.ExprAnythingIn(
                    new LandaRio.Delf.Base.VariableAttr(attr[65]))), 
            new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.VariableAttr(attr[28])), 
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ 
                                new LandaRio.Delf.Base.ActionAssignColumn(attr[84], 
                                    new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_492, new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[29]), LandaRio.Delf.Base.ValueInt.valueInt1), 
                                            new LandaRio.Delf.Base.ExprMakeDefined(
                                                new LandaRio.Delf.Base.ExprHead(
                                                    new LandaRio.Delf.Base.VariableAttr(attr[65]))), 
                                            new LandaRio.Delf.Base.VariableAttr(attr[84])
                                        }), 
                                    false)
                            }), 
                    new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))
            }));
        attr[35].setExpr(0);
        // Same guarded shape for attr[67] into column attr[113], using ChangeItemAtPos_496.
        // attr[113] is the factor in many of attr[38]'s output columns, so an edit here changes
        // every output built from it.
        attr[35].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), 
                    new LandaRio.Delf.Base.VariableAttr(attr[21])), 
                new LandaRio.Delf.Base.ExprAnythingIn(
                    new LandaRio.Delf.Base.VariableAttr(attr[67]))), 
            new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.VariableAttr(attr[28])), 
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ 
                                new LandaRio.Delf.Base.ActionAssignColumn(attr[113], 
                                    new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_496, new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[29]), LandaRio.Delf.Base.ValueInt.valueInt1), 
                                            new LandaRio.Delf.Base.ExprMakeDefined(
                                                new LandaRio.Delf.Base.ExprHead(
                                                    new LandaRio.Delf.Base.VariableAttr(attr[67]))), 
                                            new LandaRio.Delf.Base.VariableAttr(attr[113])
                                        }), 
                                    false)
                            }), 
                    new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)) 
            })); 
        attr[36].setExpr(0);
        // Write-back for attr[69] into column attr[118] with ChangeItemAtPos_496, built
        // differently from the others. It has no attr[28] guard. Besides IsEvalOn(1) and attr[21],
        // the head of attr[69] after ExprMakeDefined must be at most Cache.c1.f233, and the head
        // of ExprIsLocked(attr[69]) must equal 1. The row-load restriction assigns attr[69] the
        // column [0], flag true, after lowering attr[28].
        attr[36].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), 
                        new LandaRio.Delf.Base.VariableAttr(attr[21])), 
                    new LandaRio.Delf.Base.ExprLeDouble(
                        new LandaRio.Delf.Base.ExprMakeDefined(
                            new LandaRio.Delf.Base.ExprHead(
                                new LandaRio.Delf.Base.VariableAttr(attr[69]))), 
                        Cache.c1.f233)),
                new LandaRio.Delf.Base.ExprEqqInt(
                    new LandaRio.Delf.Base.ExprHead(
                        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[69]))),
                    LandaRio.Delf.Base.ValueInt.New(1))), 
            new LandaRio.Delf.Base.Expr[]{
                                new LandaRio.Delf.Base.ActionAssignColumn(attr[118], 
                                    new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_496, new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[29]), LandaRio.Delf.Base.ValueInt.valueInt1), 
                                            new LandaRio.Delf.Base.ExprMakeDefined(
                                                new LandaRio.Delf.Base.ExprHead(
                                                    new LandaRio.Delf.Base.VariableAttr(attr[69]))), 
                                            new LandaRio.Delf.Base.VariableAttr(attr[118])
                                        }), 
                                    false)}));
        attr[37].setExpr(0);
        // Same guarded shape for attr[77] into column attr[124], using ChangeItemAtPos_491. Unlike
        // attr[84], attr[113] and attr[118], column attr[124] is not among attr[38]'s triggers.
        attr[37].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), 
                    new LandaRio.Delf.Base.VariableAttr(attr[21])), 
                new LandaRio.Delf.Base.ExprAnythingIn(
                    new LandaRio.Delf.Base.VariableAttr(attr[77]))), 
            new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.VariableAttr(attr[28])), 
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{ 
                                new LandaRio.Delf.Base.ActionAssignColumn(attr[124], 
                                    new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_491, new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[29]), LandaRio.Delf.Base.ValueInt.valueInt1), 
                                            new LandaRio.Delf.Base.ExprMakeDefined(
                                                new LandaRio.Delf.Base.ExprHead(
                                                    new LandaRio.Delf.Base.VariableAttr(attr[77]))), 
                                            new LandaRio.Delf.Base.VariableAttr(attr[124])
                                        }), 
                                    false)
                            }), 
                    new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)) 
            }));
        // Recalculation restriction. It acts when IsEvalOn(1) holds together with a change
        // (AnythingIn) in any of twenty attributes: attr[27] and the columns attr[84], 86, 88, 90,
        // 92, 97, 99, 102, 104, 106, 109, 113, 118, 128, 130, 133, 135, 137 and 139. Unlike attrs
        // 29 to 37, it does not read attr[21]. Its actions rewrite attr[128] and attr[130], which
        // are in its own trigger list.
        attr[38].setExpr(0);
        // Local 0 keeps the attr[84] item of each Zip(attr[113], attr[84], attr[118]) row where
        // attr[113] > 0 or attr[118] > 0. Local 1 keeps it where either is < 1, so a row with 0.5
        // and 0 is in both. attr[128] becomes 86 - 88 - 92 + 102 per row (1000 - 200 - 50 + 10 =
        // 760), and attr[130] becomes 88 - 90 - 99 + 106. attr[147] and attr[152] take local 0's
        // length and items, and 154 to 190 take factor times value for rows with factor > 0.
        // attr[192] and attr[197] take local 1, and 199 to 235 take value minus ExprRound1(value
        // times factor) for factor < 1. 162, 168, 207 and 213 copy values unscaled.
        attr[38].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), 
                new LandaRio.Delf.Base.ExprOrBool(
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(attr[84])), 
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(attr[27])), 
                        new LandaRio.Delf.Base.ExprOrBool(
                            new LandaRio.Delf.Base.ExprAnythingIn(
                                new LandaRio.Delf.Base.VariableAttr(attr[86])), 
                            new LandaRio.Delf.Base.ExprOrBool(
                                new LandaRio.Delf.Base.ExprAnythingIn(
                                    new LandaRio.Delf.Base.VariableAttr(attr[88])), 
                                new LandaRio.Delf.Base.ExprOrBool(
                                    new LandaRio.Delf.Base.ExprAnythingIn(
                                        new LandaRio.Delf.Base.VariableAttr(attr[90])), 
                                    new LandaRio.Delf.Base.ExprOrBool(
                                        new LandaRio.Delf.Base.ExprAnythingIn(
                                            new LandaRio.Delf.Base.VariableAttr(attr[92])), 
                                        new LandaRio.Delf.Base.ExprOrBool(
                                            new LandaRio.Delf.Base.ExprAnythingIn(
                                                new LandaRio.Delf.Base.VariableAttr(attr[97])), 
                                            new LandaRio.Delf.Base.ExprOrBool(
                                                new LandaRio.Delf.Base.ExprAnythingIn(
                                                    new LandaRio.Delf.Base.VariableAttr(attr[99])), 
                                                new LandaRio.Delf.Base.ExprOrBool(
                                                    new LandaRio.Delf.Base.ExprAnythingIn(
                                                        new LandaRio.Delf.Base.VariableAttr(attr[102])), 
                                                    new LandaRio.Delf.Base.ExprOrBool(
                                                        new LandaRio.Delf.Base.ExprAnythingIn(
                                                            new LandaRio.Delf.Base.VariableAttr(attr[104])), 
                                                        new LandaRio.Delf.Base.ExprOrBool(
                                                            new LandaRio.Delf.Base.ExprAnythingIn(
                                                                new LandaRio.Delf.Base.VariableAttr(attr[106])), 
                                                            new LandaRio.Delf.Base.ExprOrBool(
                                                                new LandaRio.Delf.Base.ExprAnythingIn(
                                                                    new LandaRio.Delf.Base.VariableAttr(attr[109])), 
                                                                new LandaRio.Delf.Base.ExprOrBool(
                                                                    new LandaRio.Delf.Base.ExprAnythingIn(
                                                                        new LandaRio.Delf.Base.VariableAttr(attr[128])), 
                                                                    new LandaRio.Delf.Base.ExprOrBool(
                                                                        new LandaRio.Delf.Base.ExprAnythingIn(
                                                                            new LandaRio.Delf.Base.VariableAttr(attr[130])), 
                                                                        new LandaRio.Delf.Base.ExprOrBool(
                                                                            new LandaRio.Delf.Base.ExprAnythingIn(
                                                                                new LandaRio.Delf.Base.VariableAttr(attr[133])), 
                                                                            new LandaRio.Delf.Base.ExprOrBool(
                                                                                new LandaRio.Delf.Base.ExprAnythingIn(
                                                                                    new LandaRio.Delf.Base.VariableAttr(attr[135])), 
                                                                                new LandaRio.Delf.Base.ExprOrBool(
                                                                                    new LandaRio.Delf.Base.ExprAnythingIn(
                                                                                        new LandaRio.Delf.Base.VariableAttr(attr[137])), 
                                                                                    new LandaRio.Delf.Base.ExprOrBool(
                                                                                        new LandaRio.Delf.Base.ExprAnythingIn(
                                                                                            new LandaRio.Delf.Base.VariableAttr(attr[139])), 
                                                                                        new LandaRio.Delf.Base.ExprOrBool(
                                                                                            new LandaRio.Delf.Base.ExprAnythingIn(
                                                                                                new LandaRio.Delf.Base.VariableAttr(attr[113])), 
                                                                                            new LandaRio.Delf.Base.ExprAnythingIn(
                                                                                                new LandaRio.Delf.Base.VariableAttr(attr[118])))))))))))))))))))))), 
            new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
                        new LandaRio.Delf.Base.LocBind(0, 
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprOrBool(
                                    new LandaRio.Delf.Base.ExprGtDouble(
                                        new LandaRio.Delf.Base.ExprFirst(
                                            new LandaRio.Delf.Base.VariableLocal(0)),
                                        LandaRio.Delf.Base.ValueInt.valueInt0),
                                    new LandaRio.Delf.Base.ExprGtDouble(
                                        new LandaRio.Delf.Base.ExprThird(
                                            new LandaRio.Delf.Base.VariableLocal(0)),
                                        LandaRio.Delf.Base.ValueInt.valueInt0)),
                                new LandaRio.Delf.Base.ExprSecond(
                                    new LandaRio.Delf.Base.VariableLocal(0)),
                                new LandaRio.Delf.Base.ExprZip(
                                    new LandaRio.Delf.Base.Expr[]
                                    { 
                                        new LandaRio.Delf.Base.VariableAttr(attr[113]),
                                        new LandaRio.Delf.Base.VariableAttr(attr[84]),
                                        new LandaRio.Delf.Base.VariableAttr(attr[118])
                                    }), 
                                false)),
                        new LandaRio.Delf.Base.LocBind(0, 
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprOrBool(
                                    new LandaRio.Delf.Base.ExprLtDouble(
                                        new LandaRio.Delf.Base.ExprFirst(
                                            new LandaRio.Delf.Base.VariableLocal(1)),
                                        LandaRio.Delf.Base.ValueInt.valueInt1),
                                    new LandaRio.Delf.Base.ExprLtDouble(
                                        new LandaRio.Delf.Base.ExprThird(
                                            new LandaRio.Delf.Base.VariableLocal(1)),
                                        LandaRio.Delf.Base.ValueInt.valueInt1)),
                                new LandaRio.Delf.Base.ExprSecond(
                                    new LandaRio.Delf.Base.VariableLocal(1)),
                                new LandaRio.Delf.Base.ExprZip(
                                    new LandaRio.Delf.Base.Expr[]
                                    { 
                                        new LandaRio.Delf.Base.VariableAttr(attr[113]),
                                        new LandaRio.Delf.Base.VariableAttr(attr[84]),
                                        new LandaRio.Delf.Base.VariableAttr(attr[118])
                                    }), 
                                false))
                    }, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                    { 
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[128], 
                            new LandaRio.Delf.Base.ExprForall(
                                LandaRio.Delf.Base.ValueInt.New(1),
                                new LandaRio.Delf.Base.ExprAddDouble(
                                    new LandaRio.Delf.Base.ExprSubDouble(
                                        new LandaRio.Delf.Base.ExprSubDouble(
                                            new LandaRio.Delf.Base.ExprFirst(
                                                new LandaRio.Delf.Base.VariableLocal(2)),
                                            new LandaRio.Delf.Base.ExprSecond(
                                                new LandaRio.Delf.Base.VariableLocal(2))),
                                        new LandaRio.Delf.Base.ExprThird(
                                            new LandaRio.Delf.Base.VariableLocal(2))),
                                    new LandaRio.Delf.Base.ExprFourth(
                                        new LandaRio.Delf.Base.VariableLocal(2))),
                                new LandaRio.Delf.Base.ExprZip(
                                    new LandaRio.Delf.Base.Expr[]
                                    { 
                                        new LandaRio.Delf.Base.VariableAttr(attr[86]),
                                        new LandaRio.Delf.Base.VariableAttr(attr[88]),
                                        new LandaRio.Delf.Base.VariableAttr(attr[92]),
                                        new LandaRio.Delf.Base.VariableAttr(attr[102])
                                    }), 
                                false), 
                            false), 
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[130], 
                            new LandaRio.Delf.Base.ExprForall(
                                LandaRio.Delf.Base.ValueInt.New(1),
                                new LandaRio.Delf.Base.ExprAddDouble(
                                    new LandaRio.Delf.Base.ExprSubDouble(
                                        new LandaRio.Delf.Base.ExprSubDouble(
                                            new LandaRio.Delf.Base.ExprFirst(
                                                new LandaRio.Delf.Base.VariableLocal(2)),
                                            new LandaRio.Delf.Base.ExprSecond(
                                                new LandaRio.Delf.Base.VariableLocal(2))),
                                        new LandaRio.Delf.Base.ExprThird(
                                            new LandaRio.Delf.Base.VariableLocal(2))),
                                    new LandaRio.Delf.Base.ExprFourth(
                                        new LandaRio.Delf.Base.VariableLocal(2))),
                                new LandaRio.Delf.Base.ExprZip(
                                    new LandaRio.Delf.Base.Expr[]
                                    { 
                                        new LandaRio.Delf.Base.VariableAttr(attr[88]),
                                        new LandaRio.Delf.Base.VariableAttr(attr[90]),
                                        new LandaRio.Delf.Base.VariableAttr(attr[99]),
                                        new LandaRio.Delf.Base.VariableAttr(attr[106])
                                    }), 
                                false), 
                            false), 
                        new LandaRio.Delf.Base.ActionAssign(attr[147], 
                            new LandaRio.Delf.Base.ExprLength(
                                new LandaRio.Delf.Base.VariableLocal(0)), 
                            false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[152], 
                            new LandaRio.Delf.Base.VariableLocal(0), 
                            false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[154], 
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprGtDouble(
                                    new LandaRio.Delf.Base.VariableLocal(2), 
                                    LandaRio.Delf.Base.ValueInt.valueInt0), 
                                new LandaRio.Delf.Base.ExprMulDouble(
                                    new LandaRio.Delf.Base.VariableLocal(3), 
                                    new LandaRio.Delf.Base.VariableLocal(2)), 
                                new LandaRio.Delf.Base.VariableAttr(attr[113]), 
                                new LandaRio.Delf.Base.VariableAttr(attr[86]), 
                                false), 
                            false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[156], 
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprGtDouble(
                                    new LandaRio.Delf.Base.VariableLocal(2), 
                                    LandaRio.Delf.Base.ValueInt.valueInt0), 
                                new LandaRio.Delf.Base.ExprMulDouble(
                                    new LandaRio.Delf.Base.VariableLocal(3), 
                                    new LandaRio.Delf.Base.VariableLocal(2)), 
                                new LandaRio.Delf.Base.VariableAttr(attr[118]), 
                                new LandaRio.Delf.Base.VariableAttr(attr[88]), 
                                false), 
                            false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[158], 
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprGtDouble(
                                    new LandaRio.Delf.Base.VariableLocal(2), 
                                    LandaRio.Delf.Base.ValueInt.valueInt0), 
                                new LandaRio.Delf.Base.ExprMulDouble(
                                    new LandaRio.Delf.Base.VariableLocal(3), 
                                    new LandaRio.Delf.Base.VariableLocal(2)), 
                                new LandaRio.Delf.Base.VariableAttr(attr[118]), 
                                new LandaRio.Delf.Base.VariableAttr(attr[90]), 
                                false), 
                            false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[160], 
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprGtDouble(
                                    new LandaRio.Delf.Base.VariableLocal(2), 
                                    LandaRio.Delf.Base.ValueInt.valueInt0), 
                                new LandaRio.Delf.Base.ExprMulDouble(
                                    new LandaRio.Delf.Base.VariableLocal(3), 
                                    new LandaRio.Delf.Base.VariableLocal(2)), 
                                new LandaRio.Delf.Base.VariableAttr(attr[113]), 
                                new LandaRio.Delf.Base.VariableAttr(attr[92]), 
                                false), 
                            false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[162], 
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprGtDouble(
                                    new LandaRio.Delf.Base.VariableLocal(2), 
                                    LandaRio.Delf.Base.ValueInt.valueInt0), 
                                new LandaRio.Delf.Base.VariableLocal(3), 
                                new LandaRio.Delf.Base.VariableAttr(attr[113]), 
                                new LandaRio.Delf.Base.VariableAttr(attr[97]), 
                                false), 
                            false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[164], 
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprGtDouble(
                                    new LandaRio.Delf.Base.VariableLocal(2), 
                                    LandaRio.Delf.Base.ValueInt.valueInt0), 
                                new LandaRio.Delf.Base.ExprMulDouble(
                                    new LandaRio.Delf.Base.VariableLocal(3), 
                                    new LandaRio.Delf.Base.VariableLocal(2)), 
                                new LandaRio.Delf.Base.VariableAttr(attr[118]), 
                                new LandaRio.Delf.Base.VariableAttr(attr[99]), 
                                false), 
                            false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[166], 
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprGtDouble(
                                    new LandaRio.Delf.Base.VariableLocal(2), 
                                    LandaRio.Delf.Base.ValueInt.valueInt0), 
                                new LandaRio.Delf.Base.ExprMulDouble(
                                    new LandaRio.Delf.Base.VariableLocal(3), 
                                    new LandaRio.Delf.Base.VariableLocal(2)), 
                                new LandaRio.Delf.Base.VariableAttr(attr[113]), 
                                new LandaRio.Delf.Base.VariableAttr(attr[102]), 
                                false), 
                            false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[168], 
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprGtDouble(
                                    new LandaRio.Delf.Base.VariableLocal(2), 
                                    LandaRio.Delf.Base.ValueInt.valueInt0), 
                                new LandaRio.Delf.Base.VariableLocal(3), 
                                new LandaRio.Delf.Base.VariableAttr(attr[113]), 
                                new LandaRio.Delf.Base.VariableAttr(attr[104]), 
                                false), 
                            false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[170], 
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprGtDouble(
                                    new LandaRio.Delf.Base.VariableLocal(2), 
                                    LandaRio.Delf.Base.ValueInt.valueInt0), 
                                new LandaRio.Delf.Base.ExprMulDouble(
                                    new LandaRio.Delf.Base.VariableLocal(3), 
                                    new LandaRio.Delf.Base.VariableLocal(2)), 
                                new LandaRio.Delf.Base.VariableAttr(attr[118]), 
                                new LandaRio.Delf.Base.VariableAttr(attr[106]), 
                                false), 
                            false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[180], 
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprGtDouble(
                                    new LandaRio.Delf.Base.VariableLocal(2), 
                                    LandaRio.Delf.Base.ValueInt.valueInt0), 
                                new LandaRio.Delf.Base.ExprMulDouble(
                                    new LandaRio.Delf.Base.VariableLocal(3), 
                                    new LandaRio.Delf.Base.VariableLocal(2)), 
                                new LandaRio.Delf.Base.VariableAttr(attr[113]), 
                                new LandaRio.Delf.Base.VariableAttr(attr[128]), 
                                false), 
                            false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[182], 
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprGtDouble(
                                    new LandaRio.Delf.Base.VariableLocal(2), 
                                    LandaRio.Delf.Base.ValueInt.valueInt0), 
                                new LandaRio.Delf.Base.ExprMulDouble(
                                    new LandaRio.Delf.Base.VariableLocal(3), 
                                    new LandaRio.Delf.Base.VariableLocal(2)), 
                                new LandaRio.Delf.Base.VariableAttr(attr[118]), 
                                new LandaRio.Delf.Base.VariableAttr(attr[130]), 
                                false), 
                            false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[184], 
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprGtDouble(
                                    new LandaRio.Delf.Base.VariableLocal(2), 
                                    LandaRio.Delf.Base.ValueInt.valueInt0), 
                                new LandaRio.Delf.Base.ExprMulDouble(
                                    new LandaRio.Delf.Base.VariableLocal(3), 
                                    new LandaRio.Delf.Base.VariableLocal(2)), 
                                new LandaRio.Delf.Base.VariableAttr(attr[113]), 
                                new LandaRio.Delf.Base.VariableAttr(attr[133]), 
                                false), 
                            false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[186], 
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprGtDouble(
                                    new LandaRio.Delf.Base.VariableLocal(2), 
                                    LandaRio.Delf.Base.ValueInt.valueInt0), 
                                new LandaRio.Delf.Base.ExprMulDouble(
                                    new LandaRio.Delf.Base.VariableLocal(3), 
                                    new LandaRio.Delf.Base.VariableLocal(2)), 
                                new LandaRio.Delf.Base.VariableAttr(attr[118]), 
                                new LandaRio.Delf.Base.VariableAttr(attr[135]), 
                                false), 
                            false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[188], 
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprGtDouble(
                                    new LandaRio.Delf.Base.VariableLocal(2), 
                                    LandaRio.Delf.Base.ValueInt.valueInt0), 
                                new LandaRio.Delf.Base.ExprMulDouble(
                                    new LandaRio.Delf.Base.VariableLocal(3), 
                                    new LandaRio.Delf.Base.VariableLocal(2)), 
                                new LandaRio.Delf.Base.VariableAttr(attr[113]), 
                                new LandaRio.Delf.Base.VariableAttr(attr[137]), 
                                false), 
                            false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[190], 
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprGtDouble(
                                    new LandaRio.Delf.Base.VariableLocal(2), 
                                    LandaRio.Delf.Base.ValueInt.valueInt0), 
                                new LandaRio.Delf.Base.ExprMulDouble(
                                    new LandaRio.Delf.Base.VariableLocal(3), 
                                    new LandaRio.Delf.Base.VariableLocal(2)), 
                                new LandaRio.Delf.Base.VariableAttr(attr[118]), 
                                new LandaRio.Delf.Base.VariableAttr(attr[139]), 
                                false), 
                            false),
                        new LandaRio.Delf.Base.ActionAssign(attr[192], 
                            new LandaRio.Delf.Base.ExprLength(
                                new LandaRio.Delf.Base.VariableLocal(1)), 
                            false), 
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[197], 
                            new LandaRio.Delf.Base.VariableLocal(1), 
                            false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[199], 
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprLtDouble(
                                    new LandaRio.Delf.Base.VariableLocal(2), 
                                    LandaRio.Delf.Base.ValueInt.valueInt1), 
                                new LandaRio.Delf.Base.ExprSubDouble(
                                    new LandaRio.Delf.Base.VariableLocal(3),
                                    new LandaRio.Delf.Base.ExprRound1(
                                        new LandaRio.Delf.Base.ExprMulDouble(
                                            new LandaRio.Delf.Base.VariableLocal(3), 
                                            new LandaRio.Delf.Base.VariableLocal(2)))), 
                                new LandaRio.Delf.Base.VariableAttr(attr[113]), 
                                new LandaRio.Delf.Base.VariableAttr(attr[86]), 
                                false), 
                            false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[201], 
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprLtDouble(
                                    new LandaRio.Delf.Base.VariableLocal(2), 
                                    LandaRio.Delf.Base.ValueInt.valueInt1), 
                                new LandaRio.Delf.Base.ExprSubDouble(
                                    new LandaRio.Delf.Base.VariableLocal(3),
                                    new LandaRio.Delf.Base.ExprRound1(
                                        new LandaRio.Delf.Base.ExprMulDouble(
                                            new LandaRio.Delf.Base.VariableLocal(3), 
                                            new LandaRio.Delf.Base.VariableLocal(2)))), 
                                new LandaRio.Delf.Base.VariableAttr(attr[118]), 
                                new LandaRio.Delf.Base.VariableAttr(attr[88]), 
                                false), 
                            false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[203], 
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprLtDouble(
                                    new LandaRio.Delf.Base.VariableLocal(2), 
                                    LandaRio.Delf.Base.ValueInt.valueInt1), 
                                new LandaRio.Delf.Base.ExprSubDouble(
                                    new LandaRio.Delf.Base.VariableLocal(3),
                                    new LandaRio.Delf.Base.ExprRound1(
                                        new LandaRio.Delf.Base.ExprMulDouble(
                                            new LandaRio.Delf.Base.VariableLocal(3), 
                                            new LandaRio.Delf.Base.VariableLocal(2)))), 
                                new LandaRio.Delf.Base.VariableAttr(attr[118]), 
                                new LandaRio.Delf.Base.VariableAttr(attr[90]), 
                                false), 
                            false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[205], 
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprLtDouble(
                                    new LandaRio.Delf.Base.VariableLocal(2), 
                                    LandaRio.Delf.Base.ValueInt.valueInt1), 
                                new LandaRio.Delf.Base.ExprSubDouble(
                                    new LandaRio.Delf.Base.VariableLocal(3),
                                    new LandaRio.Delf.Base.ExprRound1(
                                        new LandaRio.Delf.Base.ExprMulDouble(
                                            new LandaRio.Delf.Base.VariableLocal(3), 
                                            new LandaRio.Delf.Base.VariableLocal(2)))), 
                                new LandaRio.Delf.Base.VariableAttr(attr[113]), 
                                new LandaRio.Delf.Base.VariableAttr(attr[92]), 
                                false), 
                            false), 
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[207], 
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprLtDouble(
                                    new LandaRio.Delf.Base.VariableLocal(2), 
                                    LandaRio.Delf.Base.ValueInt.valueInt1), 
                                new LandaRio.Delf.Base.VariableLocal(3), 
                                new LandaRio.Delf.Base.VariableAttr(attr[113]), 
                                new LandaRio.Delf.Base.VariableAttr(attr[97]), 
                                false), 
                            false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[209], 
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprLtDouble(
                                    new LandaRio.Delf.Base.VariableLocal(2), 
                                    LandaRio.Delf.Base.ValueInt.valueInt1), 
                                new LandaRio.Delf.Base.ExprSubDouble(
                                    new LandaRio.Delf.Base.VariableLocal(3),
                                    new LandaRio.Delf.Base.ExprRound1(
                                        new LandaRio.Delf.Base.ExprMulDouble(
                                            new LandaRio.Delf.Base.VariableLocal(3), 
                                            new LandaRio.Delf.Base.VariableLocal(2)))), 
                                new LandaRio.Delf.Base.VariableAttr(attr[118]), 
                                new LandaRio.Delf.Base.VariableAttr(attr[99]), 
                                false), 
                            false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[211], 
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprLtDouble(
                                    new LandaRio.Delf.Base.VariableLocal(2), 
                                    LandaRio.Delf.Base.ValueInt.valueInt1), 
                                new LandaRio.Delf.Base.ExprSubDouble(
                                    new LandaRio.Delf.Base.VariableLocal(3),
                                    new LandaRio.Delf.Base.ExprRound1(
                                        new LandaRio.Delf.Base.ExprMulDouble(
                                            new LandaRio.Delf.Base.VariableLocal(3), 
                                            new LandaRio.Delf.Base.VariableLocal(2)))), 
                                new LandaRio.Delf.Base.VariableAttr(attr[113]), 
                                new LandaRio.Delf.Base.VariableAttr(attr[102]), 
                                false), 
                            false), 
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[213], 
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprLtDouble(
                                    new LandaRio.Delf.Base.VariableLocal(2), 
                                    LandaRio.Delf.Base.ValueInt.valueInt1), 
                                new LandaRio.Delf.Base.VariableLocal(3), 
                                new LandaRio.Delf.Base.VariableAttr(attr[113]), 
                                new LandaRio.Delf.Base.VariableAttr(attr[104]), 
                                false), 
                            false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[215], 
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprLtDouble(
                                    new LandaRio.Delf.Base.VariableLocal(2), 
                                    LandaRio.Delf.Base.ValueInt.valueInt1), 
                                new LandaRio.Delf.Base.ExprSubDouble(
                                    new LandaRio.Delf.Base.VariableLocal(3),
                                    new LandaRio.Delf.Base.ExprRound1(
                                        new LandaRio.Delf.Base.ExprMulDouble(
                                            new LandaRio.Delf.Base.VariableLocal(3), 
                                            new LandaRio.Delf.Base.VariableLocal(2)))), 
                                new LandaRio.Delf.Base.VariableAttr(attr[118]), 
                                new LandaRio.Delf.Base.VariableAttr(attr[106]), 
                                false), 
                            false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[225], 
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprLtDouble(
                                    new LandaRio.Delf.Base.VariableLocal(2), 
                                    LandaRio.Delf.Base.ValueInt.valueInt1), 
                                new LandaRio.Delf.Base.ExprSubDouble(
                                    new LandaRio.Delf.Base.VariableLocal(3),
                                    new LandaRio.Delf.Base.ExprRound1(
                                        new LandaRio.Delf.Base.ExprMulDouble(
                                            new LandaRio.Delf.Base.VariableLocal(3), 
                                            new LandaRio.Delf.Base.VariableLocal(2)))), 
                                new LandaRio.Delf.Base.VariableAttr(attr[113]), 
                                new LandaRio.Delf.Base.VariableAttr(attr[128]), 
                                false), 
                            false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[227], 
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprLtDouble(
                                    new LandaRio.Delf.Base.VariableLocal(2), 
                                    LandaRio.Delf.Base.ValueInt.valueInt1), 
                                new LandaRio.Delf.Base.ExprSubDouble(
                                    new LandaRio.Delf.Base.VariableLocal(3),
                                    new LandaRio.Delf.Base.ExprRound1(
                                        new LandaRio.Delf.Base.ExprMulDouble(
                                            new LandaRio.Delf.Base.VariableLocal(3), 
                                            new LandaRio.Delf.Base.VariableLocal(2)))), 
                                new LandaRio.Delf.Base.VariableAttr(attr[118]), 
                                new LandaRio.Delf.Base.VariableAttr(attr[130]), 
                                false), 
                            false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[229], 
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprLtDouble(
                                    new LandaRio.Delf.Base.VariableLocal(2), 
                                    LandaRio.Delf.Base.ValueInt.valueInt1), 
                                new LandaRio.Delf.Base.ExprSubDouble(
                                    new LandaRio.Delf.Base.VariableLocal(3),
                                    new LandaRio.Delf.Base.ExprRound1(
                                        new LandaRio.Delf.Base.ExprMulDouble(
                                            new LandaRio.Delf.Base.VariableLocal(3), 
                                            new LandaRio.Delf.Base.VariableLocal(2)))), 
                                new LandaRio.Delf.Base.VariableAttr(attr[113]), 
                                new LandaRio.Delf.Base.VariableAttr(attr[133]), 
                                false), 
                            false), 
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[231], 
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprLtDouble(
                                    new LandaRio.Delf.Base.VariableLocal(2), 
                                    LandaRio.Delf.Base.ValueInt.valueInt1), 
                                new LandaRio.Delf.Base.ExprSubDouble(
                                    new LandaRio.Delf.Base.VariableLocal(3),
                                    new LandaRio.Delf.Base.ExprRound1(
                                        new LandaRio.Delf.Base.ExprMulDouble(
                                            new LandaRio.Delf.Base.VariableLocal(3), 
                                            new LandaRio.Delf.Base.VariableLocal(2)))), 
                                new LandaRio.Delf.Base.VariableAttr(attr[118]), 
                                new LandaRio.Delf.Base.VariableAttr(attr[135]), 
                                false), 
                            false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[233], 
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprLtDouble(
                                    new LandaRio.Delf.Base.VariableLocal(2), 
                                    LandaRio.Delf.Base.ValueInt.valueInt1), 
                                new LandaRio.Delf.Base.ExprSubDouble(
                                    new LandaRio.Delf.Base.VariableLocal(3),
                                    new LandaRio.Delf.Base.ExprRound1(
                                        new LandaRio.Delf.Base.ExprMulDouble(
                                            new LandaRio.Delf.Base.VariableLocal(3), 
                                            new LandaRio.Delf.Base.VariableLocal(2)))), 
                                new LandaRio.Delf.Base.VariableAttr(attr[113]), 
                                new LandaRio.Delf.Base.VariableAttr(attr[137]), 
                                false), 
                            false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attr[235], 
                            new LandaRio.Delf.Base.ExprForall(
                                new LandaRio.Delf.Base.ExprLtDouble(
                                    new LandaRio.Delf.Base.VariableLocal(2), 
                                    LandaRio.Delf.Base.ValueInt.valueInt1), 
                                new LandaRio.Delf.Base.ExprSubDouble(
                                    new LandaRio.Delf.Base.VariableLocal(3),
                                    new LandaRio.Delf.Base.ExprRound1(
                                        new LandaRio.Delf.Base.ExprMulDouble(
                                            new LandaRio.Delf.Base.VariableLocal(3), 
                                            new LandaRio.Delf.Base.VariableLocal(2)))), 
                                new LandaRio.Delf.Base.VariableAttr(attr[118]), 
                                new LandaRio.Delf.Base.VariableAttr(attr[139]), 
                                false), 
                            false)
                    }))
            })); 
        // attr[237] is the negation of attr[244] through ExprUminusDouble, so 500 there gives -500
        // here. Decimals is 0, as on attr[241], attr[244], attr[300] and the sums below.
        attr[237].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(
            new LandaRio.Delf.Base.VariableAttr(attr[244])));
        attr[237].Decimals = 0;
        // attr[32] observes attr[237]. The chain attr[244] to attr[237] to attr[32] carries an
        // edit into column attr[128] in negated form.
        attr[237].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            attr[32]});
        // attr[239] is the constant 1, like attr[248], attr[253], attr[261], attr[264], attr[266],
        // attr[272] and attr[274] below.
        attr[239].setExpr(1);
        // attr[241] starts as ValueNothing and is filled by the row-load restriction from item
        // attr[29]+1 of attr[99].
        attr[241].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[241].Decimals = 0;
        // attr[300] (its negation) and attr[31] (its write-back) both observe attr[241]. attr[300]
        // is in turn observed by attr[33], so one value reaches two columns: attr[99] directly and
        // attr[130] negated.
        attr[241].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            attr[300],
            attr[31]});
        // attr[242] copies attr[284], and attr[284] lists attr[242] among its observers.
        attr[242].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[284]));
        // attr[244] starts as ValueNothing and is filled from item attr[29]+1 of attr[92] by the
        // row-load restriction. Its observers attr[237] and attr[30] carry an edit back to
        // attr[92] directly and, negated through attr[237], to attr[128].
        attr[244].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[244].Decimals = 0;
        attr[244].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            attr[237],
            attr[30]});
        // attr[246] is one less than the value found through AttrRefWithIndex(1, 506, 7,
        // valueInt1). attr[255] and attr[257] read that same reference unchanged, so a value of 10
        // gives 9 here and 10 in both of the others.
        attr[246].setExpr(new LandaRio.Delf.Base.ExprSubInt(
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), 
            LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[248].setExpr(1);
        // attr[250] starts as ValueNothing and has attr[251] as its observer, since attr[251] is
        // computed from it.
        attr[250].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[250].setObserver(attr[251]);
        // attr[251] is the string length of attr[250] plus 1, so a text "abc" gives 4.
        attr[251].setExpr(new LandaRio.Delf.Base.ExprAddInt(
            new LandaRio.Delf.Base.ExprStringLength(
                new LandaRio.Delf.Base.VariableAttr(attr[250])),
            LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[253].setExpr(1);
        attr[255].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[257].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // attr[259] is a fixed integer constant, not a reference.
        attr[259].setExpr(2011);
        attr[261].setExpr(1);
        // attr[262] is the only one of this run of constants set to 0 instead of 1.
        attr[262].setExpr(0);
        attr[264].setExpr(1);
        attr[266].setExpr(1);
        // Column totals, each with Decimals 0. attr[268] sums column attr[92], and attr[270] sums
        // attr[99]; those are the two columns filled by the attr[244] and attr[241] write-backs.
        // Rows 100, 250 and 400 in attr[92] give 750.
        attr[268].setExpr(new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(attr[92])));
        attr[268].Decimals = 0;
        attr[270].setExpr(new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(attr[99])));
        attr[270].Decimals = 0;
        attr[272].setExpr(1);
        attr[274].setExpr(1);
        // attr[276] and attr[278] total attr[160] (attr[113] times attr[92]) and attr[164]
        // (attr[118] times attr[99]). Those columns only hold rows whose factor is > 0, so
        // filtered-out rows add nothing.
        attr[276].setExpr(new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(attr[160])));
        attr[276].Decimals = 0;
        attr[278].setExpr(new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(attr[164])));
        attr[278].Decimals = 0;
        // attr[280] totals attr[205], which holds attr[92] minus ExprRound1(attr[92] times
        // attr[113]) for rows where attr[113] < 1. A row of 1000 with factor 0.25 contributes 750,
        // since the product 250 is already whole.
        attr[280].setExpr(new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(attr[205])));
        attr[280].Decimals = 0;
        attr[282].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[284] starts at 0. attr[242], attr[131], attr[107] and attr[100] are registered as
        // its observers. Of these, only attr[242] gets its expression in this method, as a plain
        // copy of attr[284].
        attr[284].setExpr(0);
        attr[284].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            attr[242],
            attr[131],
            attr[107],
            attr[100]});
        // attr[286] totals attr[209], the attr[99] remainders after subtracting
        // ExprRound1(attr[99] times attr[118]) for rows where attr[118] < 1.
        attr[286].setExpr(new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(attr[209])));
        attr[286].Decimals = 0;
        // attr[288] and attr[290] total the whole columns attr[128] and attr[130]. After a
        // recalculation those hold 86 - 88 - 92 + 102 and 88 - 90 - 99 + 106 per row, so each
        // total equals that combination summed over all rows.
        attr[288].setExpr(new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(attr[128])));
        attr[288].Decimals = 0;
        attr[290].setExpr(new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(attr[130])));
        attr[290].Decimals = 0;
        // attr[292] and attr[294] total attr[180] and attr[182]. Those hold attr[128] scaled by
        // attr[113] and attr[130] scaled by attr[118], only for rows where that factor is > 0.
        attr[292].setExpr(new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(attr[180])));
        attr[292].Decimals = 0;
        attr[294].setExpr(new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(attr[182])));
        attr[294].Decimals = 0;
        // attr[296] and attr[298] total attr[225] and attr[227], which hold attr[128] and
        // attr[130] less their ExprRound1'd scaled part for rows with factor < 1. A row of 760
        // with attr[113] = 0.25 puts 190 into attr[292]'s total and 570 into attr[296]'s.
        attr[296].setExpr(new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(attr[225])));
        attr[296].Decimals = 0;
        attr[298].setExpr(new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(attr[227])));
        attr[298].Decimals = 0;
        // attr[300] is -attr[241], the counterpart of attr[237] = -attr[244].
        attr[300].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(
            new LandaRio.Delf.Base.VariableAttr(attr[241])));
        attr[300].Decimals = 0;
        // attr[33] observes attr[300], closing the chain attr[241] to attr[300] to attr[33] to
        // column attr[130]. The two statements that follow end the method. They set subNode[0] and
        // subNode[1] to 19 and 300 after all the attr setup above.
        attr[300].setObserver(new LandaRio.Delf.Base.AttrRef[]
            { attr[33] });
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(19);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(300);
   }
}
