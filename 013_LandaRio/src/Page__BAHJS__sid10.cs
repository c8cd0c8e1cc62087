/*
 * Builds one form page as a tree of nodes numbered 845 to 923, then wires attributes to
 * expressions, observer lists and restrictions by number. Two list pairs read indexed references
 * through at[268] and at[235]. Nine Sorterad lists filter those values by a date window taken from
 * two date fields. A restriction on attribute 879 copies the Sorterad lists into columns of the
 * Endless1 section, and sums over those columns feed four currency totals. The constructors only
 * create nodes; buildRef must run afterwards, because it looks up every attribute in formRoot.attr
 * by absolute number.
 */
using LandaRio.Delf.Base;

public class Page__BAHJS__sid10 : Page {
    /// <summary>
    /// Parameterless constructor: it creates none of the 48 subnodes the other constructors build
    /// and only writes a loading line to the console.
    /// </summary>
    public Page__BAHJS__sid10() {
        System.Console.WriteLine("Loading Page__BAHJS__sid10");
    }
    /// <summary>
    /// Chains to the array constructor with a null names array, so all 48 subnodes exist before the
    /// name is set, then stores the single name as a one-element array. The attribute range 845–923
    /// is recorded only in this constructor, not in the array constructor.
    /// </summary>
    public Page__BAHJS__sid10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
        firstAttrNo = 845;
        lastAttrNo = 923;
    }
    /// <summary>
    /// Children are created in a fixed order: attributes 845 to 879 at indices 0 to 34, the
    /// Endless1 section at 880, then fields whose node numbers step by two or three from 899 to
    /// 922. buildRef configures the attribute one number above each field, for example 913 for the
    /// date field at 912, so these numbers must stay in step with the at[] indices used there.
    /// </summary>
    public Page__BAHJS__sid10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The length must equal the number of slots filled below, because buildRef calls buildRef
        // on every element and an unfilled slot would be null at that call.
        subNode = new Section[48];
        // Built with values 1 and 2. The last two statements of buildRef set subNode[0] and
        // subNode[1] to 845 and 923, after all at[] setup.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 845, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 846, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 847, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 848, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 849, Type.typeInt);
        // buildRef also sets attribute 850's expression to 10, the same number given as the last
        // argument here.
        subNode[5] = new Attr(formRoot, this, "nr", 850, TypeUserDef.tPAGENO(), 10);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 851, Cache.c1.t13);
        // Attributes 852 to 878 form nine groups of three: an Ar1 list, an Ar2 list and a Sorterad
        // list built from both. The Datum group serves as the key that every other group is lined
        // up with.
        subNode[7] = new Attr(formRoot, this, "ListaDatumAr1", 852, Cache.c5.t2172);
        subNode[8] = new Attr(formRoot, this, "ListaDatumAr2", 853, Cache.c5.t2172);
        subNode[9] = new Attr(formRoot, this, "SorteradListaDatum", 854, Cache.c5.t2172);
        subNode[10] = new Attr(formRoot, this, "ListaAntalAr1", 855, Cache.c2.t723);
        subNode[11] = new Attr(formRoot, this, "ListaAntalAr2", 856, Cache.c2.t723);
        subNode[12] = new Attr(formRoot, this, "SorteradListaAntal", 857, Cache.c2.t723);
        subNode[13] = new Attr(formRoot, this, "ListaBeteckningAr1", 858, Cache.c1.t38);
        subNode[14] = new Attr(formRoot, this, "ListaBeteckningAr2", 859, Cache.c1.t38);
        subNode[15] = new Attr(formRoot, this, "SorteradListaBeteckning", 860, Cache.c1.t38);
        subNode[16] = new Attr(formRoot, this, "ListaForsaljningsintaktAr1", 861, Cache.c1.t0);
        subNode[17] = new Attr(formRoot, this, "ListaForsaljningsintaktAr2", 862, Cache.c1.t0);
        subNode[18] = new Attr(formRoot, this, "SorteradListaForsaljningsintakt", 863, Cache.c1.t0);
        subNode[19] = new Attr(formRoot, this, "ListaAnskaffningsvardeAr1", 864, Cache.c1.t0);
        subNode[20] = new Attr(formRoot, this, "ListaAnskaffningsvardeAr2", 865, Cache.c1.t0);
        subNode[21] = new Attr(formRoot, this, "SorteradListaAnskaffningsvarde", 866, Cache.c1.t0);
        subNode[22] = new Attr(formRoot, this, "ListaAnskaffningsvardeEJSchablonAr1", 867, Cache.c1.t0);
        subNode[23] = new Attr(formRoot, this, "ListaAnskaffningsvardeEJSchablonAr2", 868, Cache.c1.t0);
        subNode[24] = new Attr(formRoot, this, "SorteradListaAnskaffningsvardeEJSchablon", 869, Cache.c1.t0);
        subNode[25] = new Attr(formRoot, this, "ListaUppskovAr1", 870, Cache.c1.t0);
        subNode[26] = new Attr(formRoot, this, "ListaUppskovAr2", 871, Cache.c1.t0);
        subNode[27] = new Attr(formRoot, this, "SorteradListaUppskov", 872, Cache.c1.t0);
        subNode[28] = new Attr(formRoot, this, "ListaResultatenAr1", 873, Cache.c1.t0);
        subNode[29] = new Attr(formRoot, this, "ListaResultatenAr2", 874, Cache.c1.t0);
        subNode[30] = new Attr(formRoot, this, "SorteradListaResultaten", 875, Cache.c1.t0);
        subNode[31] = new Attr(formRoot, this, "ListaResultatenEJSchablonAr1", 876, Cache.c1.t0);
        subNode[32] = new Attr(formRoot, this, "ListaResultatenEJSchablonAr2", 877, Cache.c1.t0);
        subNode[33] = new Attr(formRoot, this, "SorteradListaResultatenEJSchablon", 878, Cache.c1.t0);
        // UppdateringLista (879) never holds a value of its own. Its restriction in buildRef is
        // what writes the Sorterad lists into Endless1.
        subNode[34] = new Attr(formRoot, this, "UppdateringLista", 879, Type.typeBool);
        // buildRef writes to attributes 881 and 886 to 898, which lie between this node's number
        // and the first field at 899.
        subNode[35] = new Endless__BAHJS__sid10__Endless1(formRoot, this, "Endless1", 880);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 899);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 901);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 903);
        // The only field given an extra char argument. buildRef sets both 906 and 907, so the next
        // field starts at 908 rather than 907.
        subNode[39] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 905, 'a');
        subNode[40] = new Field__StandardButton(formRoot, this, Cache.c1.f308, 908);
        subNode[41] = new Field__StandardButton(formRoot, this, Cache.c1.f309, 910);
        // The date fields at 912 and 914 back at[913] and at[915], the inclusive lower and upper
        // bounds that every Sorterad list filters on.
        subNode[42] = new Field__StandardDate(formRoot, this, new string[] {"F34", "Datum1", ""}, 912);
        subNode[43] = new Field__StandardDate(formRoot, this, new string[] {"F41", "Datum2", ""}, 914);
        // The boolean field at 916 backs at[917]. That value chooses between the plain and
        // EJSchablon lists for two Endless1 columns.
        subNode[44] = new Field__StandardBoolean(formRoot, this, new string[] {"F6", "schablonregel", ""}, 916);
        subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f22, 918);
        subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f23, 920);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 922);
    }
    /// <summary>
    /// Runs after the whole tree exists. It rebuilds the subnode hash and runs the base step only
    /// while the flag is unset. It then resolves every child before attaching this page's
    /// expressions by absolute number in formRoot.attr.
    /// </summary>
    public override void buildRef() {
        Attr[]    at = formRoot.attr;
        Section[] sn = formRoot.node;

        initSubNodeHash();
        // Only the base-class step is guarded by buildRef_hasBeenCalled; the child loop and the
        // at[] setup below run again on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i <= subNode.Length - 1; i++) {
            subNode[i].buildRef();
        }
        at[845].setExpr(1);
        at[846].setExpr(2);
        // Each setObserver call in this method names the attributes whose expression or
        // restriction here reads the attribute being set. For example, 847 is read by the
        // condition on 879. Any new reader added below needs a matching observer entry.
        at[847].setExpr(ValueNothing.valueNothing);
        at[847].setObserver(at[879]);
        at[848].setExpr(ValueNothing.valueNothing);
        at[849].setExpr(ValueNothing.valueNothing);
        at[850].setExpr(10);
        // FieldNotes starts as an empty expression list.
        at[851].setExpr(new ExprList(new Expr[0]));
        // Ar1 Datum keys: ExprAddList appends the values of two indexed references, one through
        // at[268] and one through at[235]. The forall binds each element to local 0, keeps it only
        // where ExprAnythingIn holds, and the result goes through ExprConcat. All nine Sorterad
        // lists zip this list, so all nine observe it.
        at[852].setExpr(new ExprConcat(new ExprForall(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(0), new ExprAddList(new VariableAttr(new AttrRefWithIndex(80, 79, 5, new VariableAttr(at[268]))), new VariableAttr(new AttrRefWithIndex(75, 93, 5, new VariableAttr(at[235])))), false)));
        at[852].setObserver(new AttrRef[] {at[878], at[875], at[872], at[869], at[866], at[863], at[860], at[857], at[854]});
        // Ar2 counterpart of 852, built from second arguments 88 and 102 instead of 79 and 93.
        // Every Ar2 list below filters on these same references.
        at[853].setExpr(new ExprConcat(new ExprForall(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(0), new ExprAddList(new VariableAttr(new AttrRefWithIndex(80, 88, 5, new VariableAttr(at[268]))), new VariableAttr(new AttrRefWithIndex(75, 102, 5, new VariableAttr(at[235])))), false)));
        at[853].setObserver(new AttrRef[] {at[878], at[875], at[872], at[869], at[866], at[863], at[860], at[857], at[854]});
        // ExprZip pairs each element of 855+856 with the element at the same position in 852+853.
        // The forall keeps pairs whose second item lies between at[913] and at[915] inclusive, and
        // this list yields that second item. Example: dates [d1, d2, d3] with values [5, 7, 9],
        // and only d2 inside the window, give [d2] here and [7] in 857.
        at[854].setExpr(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprGeDate(new ExprSecond(new VariableLocal(0)), new VariableAttr(at[913])), new ExprLeDate(new ExprSecond(new VariableLocal(0)), new VariableAttr(at[915]))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprAddList(new VariableAttr(at[855]), new VariableAttr(at[856])), new ExprAddList(new VariableAttr(at[852]), new VariableAttr(at[853]))}), false)));
        at[854].setObserver(at[879]);
        // Two-list forall: local 0 runs over the same references as 852 and local 1 over parallel
        // references (second arguments 80 and 94). An element from the second list is kept only
        // where its local-0 partner has a value, so this list keeps one value for each key 852
        // keeps. It is observed by 854 and 857, which both zip it.
        at[855].setExpr(new ExprConcat(new ExprForall(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(1), new ExprAddList(new VariableAttr(new AttrRefWithIndex(80, 79, 5, new VariableAttr(at[268]))), new VariableAttr(new AttrRefWithIndex(75, 93, 5, new VariableAttr(at[235])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(80, 80, 5, new VariableAttr(at[268]))), new VariableAttr(new AttrRefWithIndex(75, 94, 5, new VariableAttr(at[235])))), false)));
        at[855].setObserver(new AttrRef[] {at[857], at[854]});
        // Ar2 counterpart of 855, filtered on the same references as 853. The later Ar2 lists
        // repeat this pattern with second arguments rising from 89 and 103; the Ar1 lists rise
        // from 80 and 94.
        at[856].setExpr(new ExprConcat(new ExprForall(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(1), new ExprAddList(new VariableAttr(new AttrRefWithIndex(80, 88, 5, new VariableAttr(at[268]))), new VariableAttr(new AttrRefWithIndex(75, 102, 5, new VariableAttr(at[235])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(80, 89, 5, new VariableAttr(at[268]))), new VariableAttr(new AttrRefWithIndex(75, 103, 5, new VariableAttr(at[235])))), false)));
        at[856].setObserver(new AttrRef[] {at[857], at[854]});
        // Same window filter as 854, but it yields the first item of each pair. 857 therefore
        // holds the values of 855+856 for exactly the dates 854 keeps, position by position.
        at[857].setExpr(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprGeDate(new ExprSecond(new VariableLocal(0)), new VariableAttr(at[913])), new ExprLeDate(new ExprSecond(new VariableLocal(0)), new VariableAttr(at[915]))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprAddList(new VariableAttr(at[855]), new VariableAttr(at[856])), new ExprAddList(new VariableAttr(at[852]), new VariableAttr(at[853]))}), false)));
        at[857].setObserver(at[879]);
        at[858].setExpr(new ExprConcat(new ExprForall(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(1), new ExprAddList(new VariableAttr(new AttrRefWithIndex(80, 79, 5, new VariableAttr(at[268]))), new VariableAttr(new AttrRefWithIndex(75, 93, 5, new VariableAttr(at[235])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(80, 81, 5, new VariableAttr(at[268]))), new VariableAttr(new AttrRefWithIndex(75, 95, 5, new VariableAttr(at[235])))), false)));
        // Unlike 855 and 856, each later Ar1/Ar2 list is read only by its own Sorterad list, so
        // that list is its sole observer.
        at[858].setObserver(at[860]);
        at[859].setExpr(new ExprConcat(new ExprForall(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(1), new ExprAddList(new VariableAttr(new AttrRefWithIndex(80, 88, 5, new VariableAttr(at[268]))), new VariableAttr(new AttrRefWithIndex(75, 102, 5, new VariableAttr(at[235])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(80, 90, 5, new VariableAttr(at[268]))), new VariableAttr(new AttrRefWithIndex(75, 104, 5, new VariableAttr(at[235])))), false)));
        at[859].setObserver(at[860]);
        // This and each later Sorterad list zips its own Ar1+Ar2 pair with the shared Datum lists
        // 852+853. Applying the same window to the same dates keeps all nine Sorterad lists
        // aligned.
        at[860].setExpr(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprGeDate(new ExprSecond(new VariableLocal(0)), new VariableAttr(at[913])), new ExprLeDate(new ExprSecond(new VariableLocal(0)), new VariableAttr(at[915]))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprAddList(new VariableAttr(at[858]), new VariableAttr(at[859])), new ExprAddList(new VariableAttr(at[852]), new VariableAttr(at[853]))}), false)));
        at[860].setObserver(at[879]);
        at[861].setExpr(new ExprConcat(new ExprForall(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(1), new ExprAddList(new VariableAttr(new AttrRefWithIndex(80, 79, 5, new VariableAttr(at[268]))), new VariableAttr(new AttrRefWithIndex(75, 93, 5, new VariableAttr(at[235])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(80, 82, 5, new VariableAttr(at[268]))), new VariableAttr(new AttrRefWithIndex(75, 96, 5, new VariableAttr(at[235])))), false)));
        at[861].setObserver(at[863]);
        at[862].setExpr(new ExprConcat(new ExprForall(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(1), new ExprAddList(new VariableAttr(new AttrRefWithIndex(80, 88, 5, new VariableAttr(at[268]))), new VariableAttr(new AttrRefWithIndex(75, 102, 5, new VariableAttr(at[235])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(80, 91, 5, new VariableAttr(at[268]))), new VariableAttr(new AttrRefWithIndex(75, 105, 5, new VariableAttr(at[235])))), false)));
        at[862].setObserver(at[863]);
        at[863].setExpr(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprGeDate(new ExprSecond(new VariableLocal(0)), new VariableAttr(at[913])), new ExprLeDate(new ExprSecond(new VariableLocal(0)), new VariableAttr(at[915]))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprAddList(new VariableAttr(at[861]), new VariableAttr(at[862])), new ExprAddList(new VariableAttr(at[852]), new VariableAttr(at[853]))}), false)));
        at[863].setObserver(at[879]);
        at[864].setExpr(new ExprConcat(new ExprForall(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(1), new ExprAddList(new VariableAttr(new AttrRefWithIndex(80, 79, 5, new VariableAttr(at[268]))), new VariableAttr(new AttrRefWithIndex(75, 93, 5, new VariableAttr(at[235])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(80, 83, 5, new VariableAttr(at[268]))), new VariableAttr(new AttrRefWithIndex(75, 97, 5, new VariableAttr(at[235])))), false)));
        at[864].setObserver(at[866]);
        at[865].setExpr(new ExprConcat(new ExprForall(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(1), new ExprAddList(new VariableAttr(new AttrRefWithIndex(80, 88, 5, new VariableAttr(at[268]))), new VariableAttr(new AttrRefWithIndex(75, 102, 5, new VariableAttr(at[235])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(80, 92, 5, new VariableAttr(at[268]))), new VariableAttr(new AttrRefWithIndex(75, 106, 5, new VariableAttr(at[235])))), false)));
        at[865].setObserver(at[866]);
        at[866].setExpr(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprGeDate(new ExprSecond(new VariableLocal(0)), new VariableAttr(at[913])), new ExprLeDate(new ExprSecond(new VariableLocal(0)), new VariableAttr(at[915]))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprAddList(new VariableAttr(at[864]), new VariableAttr(at[865])), new ExprAddList(new VariableAttr(at[852]), new VariableAttr(at[853]))}), false)));
        at[866].setObserver(at[879]);
        // The EJSchablon groups (867–869 and 876–878) are built exactly like the plain groups. The
        // choice between the two kinds is made only in the restriction on 879.
        at[867].setExpr(new ExprConcat(new ExprForall(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(1), new ExprAddList(new VariableAttr(new AttrRefWithIndex(80, 79, 5, new VariableAttr(at[268]))), new VariableAttr(new AttrRefWithIndex(75, 93, 5, new VariableAttr(at[235])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(80, 84, 5, new VariableAttr(at[268]))), new VariableAttr(new AttrRefWithIndex(75, 98, 5, new VariableAttr(at[235])))), false)));
        at[867].setObserver(at[869]);
        at[868].setExpr(new ExprConcat(new ExprForall(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(1), new ExprAddList(new VariableAttr(new AttrRefWithIndex(80, 88, 5, new VariableAttr(at[268]))), new VariableAttr(new AttrRefWithIndex(75, 102, 5, new VariableAttr(at[235])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(80, 93, 5, new VariableAttr(at[268]))), new VariableAttr(new AttrRefWithIndex(75, 107, 5, new VariableAttr(at[235])))), false)));
        at[868].setObserver(at[869]);
        at[869].setExpr(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprGeDate(new ExprSecond(new VariableLocal(0)), new VariableAttr(at[913])), new ExprLeDate(new ExprSecond(new VariableLocal(0)), new VariableAttr(at[915]))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprAddList(new VariableAttr(at[867]), new VariableAttr(at[868])), new ExprAddList(new VariableAttr(at[852]), new VariableAttr(at[853]))}), false)));
        at[869].setObserver(at[879]);
        at[870].setExpr(new ExprConcat(new ExprForall(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(1), new ExprAddList(new VariableAttr(new AttrRefWithIndex(80, 79, 5, new VariableAttr(at[268]))), new VariableAttr(new AttrRefWithIndex(75, 93, 5, new VariableAttr(at[235])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(80, 85, 5, new VariableAttr(at[268]))), new VariableAttr(new AttrRefWithIndex(75, 99, 5, new VariableAttr(at[235])))), false)));
        at[870].setObserver(at[872]);
        at[871].setExpr(new ExprConcat(new ExprForall(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(1), new ExprAddList(new VariableAttr(new AttrRefWithIndex(80, 88, 5, new VariableAttr(at[268]))), new VariableAttr(new AttrRefWithIndex(75, 102, 5, new VariableAttr(at[235])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(80, 94, 5, new VariableAttr(at[268]))), new VariableAttr(new AttrRefWithIndex(75, 108, 5, new VariableAttr(at[235])))), false)));
        at[871].setObserver(at[872]);
        at[872].setExpr(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprGeDate(new ExprSecond(new VariableLocal(0)), new VariableAttr(at[913])), new ExprLeDate(new ExprSecond(new VariableLocal(0)), new VariableAttr(at[915]))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprAddList(new VariableAttr(at[870]), new VariableAttr(at[871])), new ExprAddList(new VariableAttr(at[852]), new VariableAttr(at[853]))}), false)));
        at[872].setObserver(at[879]);
        at[873].setExpr(new ExprConcat(new ExprForall(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(1), new ExprAddList(new VariableAttr(new AttrRefWithIndex(80, 79, 5, new VariableAttr(at[268]))), new VariableAttr(new AttrRefWithIndex(75, 93, 5, new VariableAttr(at[235])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(80, 86, 5, new VariableAttr(at[268]))), new VariableAttr(new AttrRefWithIndex(75, 100, 5, new VariableAttr(at[235])))), false)));
        at[873].setObserver(at[875]);
        at[874].setExpr(new ExprConcat(new ExprForall(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(1), new ExprAddList(new VariableAttr(new AttrRefWithIndex(80, 88, 5, new VariableAttr(at[268]))), new VariableAttr(new AttrRefWithIndex(75, 102, 5, new VariableAttr(at[235])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(80, 95, 5, new VariableAttr(at[268]))), new VariableAttr(new AttrRefWithIndex(75, 109, 5, new VariableAttr(at[235])))), false)));
        at[874].setObserver(at[875]);
        at[875].setExpr(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprGeDate(new ExprSecond(new VariableLocal(0)), new VariableAttr(at[913])), new ExprLeDate(new ExprSecond(new VariableLocal(0)), new VariableAttr(at[915]))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprAddList(new VariableAttr(at[873]), new VariableAttr(at[874])), new ExprAddList(new VariableAttr(at[852]), new VariableAttr(at[853]))}), false)));
        at[875].setObserver(at[879]);
        at[876].setExpr(new ExprConcat(new ExprForall(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(1), new ExprAddList(new VariableAttr(new AttrRefWithIndex(80, 79, 5, new VariableAttr(at[268]))), new VariableAttr(new AttrRefWithIndex(75, 93, 5, new VariableAttr(at[235])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(80, 87, 5, new VariableAttr(at[268]))), new VariableAttr(new AttrRefWithIndex(75, 101, 5, new VariableAttr(at[235])))), false)));
        at[876].setObserver(at[878]);
        at[877].setExpr(new ExprConcat(new ExprForall(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(1), new ExprAddList(new VariableAttr(new AttrRefWithIndex(80, 88, 5, new VariableAttr(at[268]))), new VariableAttr(new AttrRefWithIndex(75, 102, 5, new VariableAttr(at[235])))), new ExprAddList(new VariableAttr(new AttrRefWithIndex(80, 96, 5, new VariableAttr(at[268]))), new VariableAttr(new AttrRefWithIndex(75, 110, 5, new VariableAttr(at[235])))), false)));
        at[877].setObserver(at[878]);
        at[878].setExpr(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprGeDate(new ExprSecond(new VariableLocal(0)), new VariableAttr(at[913])), new ExprLeDate(new ExprSecond(new VariableLocal(0)), new VariableAttr(at[915]))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprAddList(new VariableAttr(at[876]), new VariableAttr(at[877])), new ExprAddList(new VariableAttr(at[852]), new VariableAttr(at[853]))}), false)));
        at[878].setObserver(at[879]);
        // 879 holds no value itself. The restriction's condition holds while at[847] is true or
        // any of the nine Sorterad lists has any content, and the restriction observes exactly
        // those ten attributes.
        at[879].setExpr(ValueNothing.valueNothing);
        // Actions: at[881] gets max(1, length of 854), so 0 kept dates give 1 and 4 give 4, never
        // less than 1. Columns 886 to 898 receive the Sorterad lists. For 894 and 898, ExprIf on
        // at[917] picks 866 and 875 when true, else 869 and 878.
        at[879].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(at[847]), new ExprOrBool(new ExprAnythingIn(new VariableAttr(at[854])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(at[857])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(at[860])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(at[863])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(at[866])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(at[869])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(at[872])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(at[875])), new ExprAnythingIn(new VariableAttr(at[878]))))))))))), new Expr[] {new ActionAssign(at[881], new ExprMaxInt(ValueInt.valueInt1, new ExprLength(new VariableAttr(at[854]))), false), new ActionAssignColumn(at[886], new VariableAttr(at[854]), false), new ActionAssignColumn(at[888], new VariableAttr(at[857]), false), new ActionAssignColumn(at[890], new VariableAttr(at[860]), false), new ActionAssignColumn(at[892], new VariableAttr(at[863]), false), new ActionAssignColumn(at[894], new ExprIf(new VariableAttr(at[917]), new VariableAttr(at[866]), new VariableAttr(at[869])), false), new ActionAssignColumn(at[896], new VariableAttr(at[872]), false), new ActionAssignColumn(at[898], new ExprIf(new VariableAttr(at[917]), new VariableAttr(at[875]), new VariableAttr(at[878])), false)}));
        // Totals with zero decimals: 900 sums column 894, 902 sums 898, and 904 sums 896. 900 and
        // 902 therefore follow the schablon choice made through at[917].
        at[900].setExpr(new ExprSum(new VariableAttr(at[894])));
        at[900].Decimals = 0;
        at[902].setExpr(new ExprSum(new VariableAttr(at[898])));
        at[902].Decimals = 0;
        at[904].setExpr(new ExprSum(new VariableAttr(at[896])));
        at[904].Decimals = 0;
        at[906].setExpr(ValueNothing.valueNothing);
        // 906, 909 and 911 start empty. 907 is the negation of an indexed reference through form
        // attribute 1.
        at[907].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        at[909].setExpr(ValueNothing.valueNothing);
        at[911].setExpr(ValueNothing.valueNothing);
        // Lower bound: copies at[167] when it has a value, else nothing. The restriction fires
        // only when 913 is non-empty and DateOk rejects it; it then shows a Msg built from three
        // cached strings and clears 913. A cleared bound then reaches all nine Sorterad lists
        // through the observers.
        at[913].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(at[167])), new VariableAttr(at[167]), ValueNothing.valueNothing));
        at[913].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(at[913])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(at[913]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(at[913], ValueNothing.valueNothing, false)}));
        at[913].setObserver(new AttrRef[] {at[878], at[875], at[872], at[869], at[866], at[863], at[860], at[857], at[854]});
        // Upper bound, built the same way as 913 but from at[170].
        at[915].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(at[170])), new VariableAttr(at[170]), ValueNothing.valueNothing));
        at[915].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(at[915])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(at[915]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(at[915], ValueNothing.valueNothing, false)}));
        at[915].setObserver(new AttrRef[] {at[878], at[875], at[872], at[869], at[866], at[863], at[860], at[857], at[854]});
        // 917 is the negation of at[162]. Both 921 and the restriction on 879 read it, so both
        // observe it.
        at[917].setExpr(new ExprNot(new VariableAttr(at[162])));
        at[917].setObserver(new AttrRef[] {at[921], at[879]});
        at[919].setExpr(Cache.c9.s4296);
        // Shows Cache.c9.s4297 only while 917 is false; otherwise it holds valueString0.
        at[921].setExpr(new ExprIf(new ExprNot(new VariableAttr(at[917])), Cache.c9.s4297, ValueString.valueString0));
        // 923 sums column 892 with zero decimals. It is also lastAttrNo and the value given to
        // subNode[1] just after.
        at[923].setExpr(new ExprSum(new VariableAttr(at[892])));
        at[923].Decimals = 0;
        ((Attr)subNode[0]).setExpr(845);
        ((Attr)subNode[1]).setExpr(923);
    }
}
