/*
 * Defines one form page whose nodes own numbers 824 to 931. The constructors create 41 sub-nodes:
 * page attributes, three filtered lists with their update triggers, two groups, three endless
 * sections and eight standard fields. buildRef then wires expressions, observers and restrictions
 * by absolute index into formRoot.attr. Each list column is computed from the same zipped triple
 * of columns read under node 73, filtered by attr[9] and a cached string, and every column
 * notifies its list's trigger. When a trigger's restriction holds, it copies its six columns into
 * an endless section and sets a count there, and the closing totals sum those copied columns.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Sibling numbers rise without overlap (852, 856, 860, 881, 898, then 915 to 930), and buildRef
/// writes into the gaps between them. For example, 861 to 876 lie between Endless1 at 860 and
/// Endless2 at 881.
/// </summary>
public class Page__BAH__sid8 : Page {
    /// <summary>
    /// Builds no sub-nodes and sets no attribute range; it only writes a load message to the
    /// console.
    /// </summary>
    public Page__BAH__sid8() {
        Console.WriteLine("Loading Page__BAH__sid8");
    }

    /// <summary>
    /// Chains to the array constructor with null names so the whole sub-node tree is built first,
    /// and only then stores the single name as a one-element array.
    /// </summary>
    public Page__BAH__sid8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] tmp_names = new string[] {
          name                   };
        this.name = tmp_names;
        // 824 is FirstAttrNo's own number and 931 is the last attribute buildRef assigns, one past
        // the Currency field at 930.
        firstAttrNo = 824;
        lastAttrNo = 931;
    }

    /// <summary>
    /// Allocates exactly 41 slots, each filled once below. The numbers passed here match the attr
    /// indices buildRef addresses; for example, ListaDatum1 is 831 and buildRef sets attr[831].
    /// </summary>
    public Page__BAH__sid8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section [41];
        // The trailing 1 and 2 are also the values buildRef first gives attr[824] and attr[825].
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 824, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 825, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 826, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 827, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 828, Type.typeInt);
        // The 8 here matches the value buildRef assigns to attr[829].
        subNode[5] = new Attr(formRoot, this, "nr", 829, TypeUserDef.tPAGENO(), 8);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 830, Cache.c1.t13);
        // Slots 7 to 13, 14 to 20 and 21 to 27 follow one pattern per list: six typed columns,
        // then a typeBool UppdateringLista attribute numbered last. The three columns after
        // Beteckning share Cache.c1.t0.
        subNode[7] = new Attr(formRoot, this, "ListaDatum1", 831, Cache.c5.t2172);
        subNode[8] = new Attr(formRoot, this, "ListaAntal1", 832, Cache.c2.t723);
        subNode[9] = new Attr(formRoot, this, "ListaBeteckning1", 833, Cache.c1.t38);
        subNode[10] = new Attr(formRoot, this, "ListaForsaljningsintakt1", 834, Cache.c1.t0);
        subNode[11] = new Attr(formRoot, this, "ListaAnskaffningsvarde1", 835, Cache.c1.t0);
        subNode[12] = new Attr(formRoot, this, "ListaResultaten1", 836, Cache.c1.t0);
        subNode[13] = new Attr(formRoot, this, "UppdateringLista1", 837, Type.typeBool);
        subNode[14] = new Attr(formRoot, this, "ListaDatum2", 838, Cache.c5.t2172);
        subNode[15] = new Attr(formRoot, this, "ListaAntal2", 839, Cache.c2.t723);
        subNode[16] = new Attr(formRoot, this, "ListaBeteckning2", 840, Cache.c1.t38);
        subNode[17] = new Attr(formRoot, this, "ListaForsaljningsintakt2", 841, Cache.c1.t0);
        subNode[18] = new Attr(formRoot, this, "ListaAnskaffningsvarde2", 842, Cache.c1.t0);
        subNode[19] = new Attr(formRoot, this, "ListaResultaten2", 843, Cache.c1.t0);
        subNode[20] = new Attr(formRoot, this, "UppdateringLista2", 844, Type.typeBool);
        subNode[21] = new Attr(formRoot, this, "ListaDatum3", 845, Cache.c5.t2172);
        subNode[22] = new Attr(formRoot, this, "ListaAntal3", 846, Cache.c2.t723);
        subNode[23] = new Attr(formRoot, this, "ListaBeteckning3", 847, Cache.c1.t38);
        subNode[24] = new Attr(formRoot, this, "ListaForsaljningsintakt3", 848, Cache.c1.t0);
        subNode[25] = new Attr(formRoot, this, "ListaAnskaffningsvarde3", 849, Cache.c1.t0);
        subNode[26] = new Attr(formRoot, this, "ListaResultaten3", 850, Cache.c1.t0);
        subNode[27] = new Attr(formRoot, this, "UppdateringLista3", 851, Type.typeBool);
        // The gaps between these numbers (852, 856, 860, 881, 898) hold each child's own
        // attributes, which is why buildRef reaches into 861 to 914.
        subNode[28] = new Group__BAH__sid8__G_aTillAnalys(formRoot, this, "GåTillAnalys", 852);
        subNode[29] = new Group__BAH__sid8__G_aTillSid7(formRoot, this, "GåTillSid7", 856);
        // buildRef fills this section's 861 and the even numbers 866 to 876; Endless2 gets 882 and
        // 887 to 897, and Endless3 gets 899 and 904 to 914.
        subNode[30] = new Endless__BAH__sid8__Endless1(formRoot, this, "Endless1", 860);
        subNode[31] = new Endless__BAH__sid8__Endless2(formRoot, this, "Endless2", 881);
        subNode[32] = new Endless__BAH__sid8__Endless3(formRoot, this, "Endless3", 898);
        // Most fields take two numbers, so buildRef sets 916, 918, 920 and so on. The button built
        // with 'a' at 921 spans three (921 to 923), because the next field starts at 924.
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 915);
        subNode[34] = new Field__StandardButton(formRoot, this, Cache.c1.f16, 917);
        subNode[35] = new Field__StandardButton(formRoot, this, Cache.c1.f17, 919);
        subNode[36] = new Field__StandardButton(formRoot, this, Cache.c1.f311, 921, 'a');
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 924);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 926);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 928);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 930);
    }

    /// <summary>
    /// Links this page into the form by absolute attribute index. It builds the sub-node hash, runs
    /// the base once, then lets every child build its references before this page sets expressions
    /// on attributes that fall inside the children's spans.
    /// </summary>
    override public void buildRef() {
        // The indices are global across the form, so attr[9] and attr[188] belong to nodes outside
        // this page's 824 to 931 range.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // This runs on every call, including repeated ones.
        initSubNodeHash();
        // The flag guards only the base call; the child loop and every assignment below run again
        // each time buildRef is called.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children build in slot order 0 to 40.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Starting values 1 and 2, matching the constructor arguments; at the end of the method
        // subNode[0] and subNode[1] are given 824 and 931.
        attr[824].setExpr(1);
        attr[825].setExpr(2);
        attr[826].setExpr(ValueNothing.valueNothing);
        // Visibility changes notify all three triggers (851, 844, 837). Each trigger's restriction
        // tests attr[826] first, so when it is true the copies fire even if every list is empty.
        attr[826].setObserver(new AttrRef[] {attr[851], attr[844], attr[837]});
        attr[827].setExpr(ValueNothing.valueNothing);
        attr[828].setExpr(ValueNothing.valueNothing);
        // Same 8 that the constructor passed for nr.
        attr[829].setExpr(8);
        // FieldNotes starts as an empty expression list.
        attr[830].setExpr(new ExprList(new Expr [0]));
        // ExprZip pairs three columns read with AttrRefWithIndex under node 73 (columns 25, 178
        // and 103, each indexed by attr[188]) into triples. ExprForall keeps a triple when its
        // first item equals attr[9] and its second equals Cache.c5.s2154, yields that triple's
        // third item, and ExprConcat is applied to the result. Example: with attr[9]=7, triples
        // (7, s2154, x), (8, s2154, y) and (7, other, z) keep only x.
        attr[831].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2154)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr [] {new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 103, 5, new VariableAttr(attr[188])))}), false)));
        // Any change in this column notifies trigger 837.
        attr[831].setObserver(attr[837]);
        // Same filter and string; only the third zipped column changes: 104 here, then 105, 106,
        // 107 and 109 for the next four list-1 columns.
        attr[832].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2154)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr [] {new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 104, 5, new VariableAttr(attr[188])))}), false)));
        attr[832].setObserver(attr[837]);
        attr[833].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2154)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr [] {new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 105, 5, new VariableAttr(attr[188])))}), false)));
        attr[833].setObserver(attr[837]);
        attr[834].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2154)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr [] {new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 106, 5, new VariableAttr(attr[188])))}), false)));
        attr[834].setObserver(attr[837]);
        attr[835].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2154)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr [] {new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 107, 5, new VariableAttr(attr[188])))}), false)));
        attr[835].setObserver(attr[837]);
        attr[836].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2154)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr [] {new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 109, 5, new VariableAttr(attr[188])))}), false)));
        attr[836].setObserver(attr[837]);
        // The trigger carries no value of its own; only its restriction below acts.
        attr[837].setExpr(ValueNothing.valueNothing);
        // The condition is attr[826] OR any of 831 to 836 holding an element. The actions set
        // attr[861] to max(1, length of 831), so an empty list gives 1 and a five-element list
        // gives 5, then copy the six columns into 866, 868, ..., 876 in order. Because 861 uses
        // only ListaDatum1's length, the other columns are assumed to have the same length.
        attr[837].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[826]), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[831])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[832])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[833])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[834])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[835])), new ExprAnythingIn(new VariableAttr(attr[836])))))))), new Expr [] {
          new ActionAssign(attr[861], new ExprMaxInt(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[831]))), false), 
          new ActionAssignColumn(attr[866], new VariableAttr(attr[831]), false), 
          new ActionAssignColumn(attr[868], new VariableAttr(attr[832]), false), 
          new ActionAssignColumn(attr[870], new VariableAttr(attr[833]), false), 
          new ActionAssignColumn(attr[872], new VariableAttr(attr[834]), false), 
          new ActionAssignColumn(attr[874], new VariableAttr(attr[835]), false), 
          new ActionAssignColumn(attr[876], new VariableAttr(attr[836]), false)}));
        // List 2 repeats list 1 exactly except for the string Cache.c5.s2157 and its trigger 844.
        attr[838].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2157)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr [] {new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 103, 5, new VariableAttr(attr[188])))}), false)));
        // List-2 columns notify only 844, so a change here never fires the list-1 or list-3
        // copies.
        attr[838].setObserver(attr[844]);
        attr[839].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2157)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr [] {new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 104, 5, new VariableAttr(attr[188])))}), false)));
        attr[839].setObserver(attr[844]);
        attr[840].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2157)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr [] {new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 105, 5, new VariableAttr(attr[188])))}), false)));
        attr[840].setObserver(attr[844]);
        attr[841].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2157)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr [] {new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 106, 5, new VariableAttr(attr[188])))}), false)));
        attr[841].setObserver(attr[844]);
        attr[842].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2157)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr [] {new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 107, 5, new VariableAttr(attr[188])))}), false)));
        attr[842].setObserver(attr[844]);
        attr[843].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2157)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr [] {new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 109, 5, new VariableAttr(attr[188])))}), false)));
        attr[843].setObserver(attr[844]);
        attr[844].setExpr(ValueNothing.valueNothing);
        // Same shape as trigger 837, but the condition reads 838 to 843 and the actions write the
        // count to 882 and columns to 887 to 897 inside Endless2.
        attr[844].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[826]), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[838])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[839])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[840])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[841])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[842])), new ExprAnythingIn(new VariableAttr(attr[843])))))))), new Expr [] {
          new ActionAssign(attr[882], new ExprMaxInt(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[838]))), false), 
          new ActionAssignColumn(attr[887], new VariableAttr(attr[838]), false), 
          new ActionAssignColumn(attr[889], new VariableAttr(attr[839]), false), 
          new ActionAssignColumn(attr[891], new VariableAttr(attr[840]), false), 
          new ActionAssignColumn(attr[893], new VariableAttr(attr[841]), false), 
          new ActionAssignColumn(attr[895], new VariableAttr(attr[842]), false), 
          new ActionAssignColumn(attr[897], new VariableAttr(attr[843]), false)}));
        // List 3 accepts a second value of either Cache.c5.s2161 or Cache.c5.s2162, so a triple
        // matching either string is kept.
        attr[845].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2161), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2162))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr [] {new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 103, 5, new VariableAttr(attr[188])))}), false)));
        // List-3 columns notify trigger 851.
        attr[845].setObserver(attr[851]);
        attr[846].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2161), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2162))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr [] {new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 104, 5, new VariableAttr(attr[188])))}), false)));
        attr[846].setObserver(attr[851]);
        attr[847].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2161), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2162))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr [] {new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 105, 5, new VariableAttr(attr[188])))}), false)));
        attr[847].setObserver(attr[851]);
        attr[848].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2161), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2162))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr [] {new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 106, 5, new VariableAttr(attr[188])))}), false)));
        attr[848].setObserver(attr[851]);
        attr[849].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2161), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2162))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr [] {new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 107, 5, new VariableAttr(attr[188])))}), false)));
        attr[849].setObserver(attr[851]);
        attr[850].setExpr(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2161), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2162))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr [] {new VariableAttr(new AttrRefWithIndex(73, 25, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 178, 5, new VariableAttr(attr[188]))), new VariableAttr(new AttrRefWithIndex(73, 109, 5, new VariableAttr(attr[188])))}), false)));
        attr[850].setObserver(attr[851]);
        attr[851].setExpr(ValueNothing.valueNothing);
        // The condition reads 845 to 850; the actions write max(1, length of 845) to 899 and the
        // columns to 904 to 914 inside Endless3.
        attr[851].setRestriction(new Restriction(new ExprOrBool(new VariableAttr(attr[826]), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[845])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[846])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[847])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[848])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[849])), new ExprAnythingIn(new VariableAttr(attr[850])))))))), new Expr [] {
          new ActionAssign(attr[899], new ExprMaxInt(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[845]))), false), 
          new ActionAssignColumn(attr[904], new VariableAttr(attr[845]), false), 
          new ActionAssignColumn(attr[906], new VariableAttr(attr[846]), false), 
          new ActionAssignColumn(attr[908], new VariableAttr(attr[847]), false), 
          new ActionAssignColumn(attr[910], new VariableAttr(attr[848]), false), 
          new ActionAssignColumn(attr[912], new VariableAttr(attr[849]), false), 
          new ActionAssignColumn(attr[914], new VariableAttr(attr[850]), false)}));
        // Adds the sums of 897 and 914, the columns filled from ListaResultaten2 and
        // ListaResultaten3; list 1's copy at 876 is not included. Example: 897 holding [100, -20]
        // and 914 holding [5] gives 85, shown with 0 decimals.
        attr[916].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[897])), new ExprSum(new VariableAttr(attr[914]))));
        attr[916].Decimals = 0;
        // The three buttons without the 'a' argument get no value expression.
        attr[918].setExpr(ValueNothing.valueNothing);
        attr[920].setExpr(ValueNothing.valueNothing);
        attr[922].setExpr(ValueNothing.valueNothing);
        // 923, the third number of the 'a' button, is the negation of the value read by
        // AttrRefWithIndex(1, 26, 7) at index 1.
        attr[923].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        // Adds the sums of 893 and 910, the copies of ListaForsaljningsintakt2 and
        // ListaForsaljningsintakt3, with 0 decimals.
        attr[925].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[893])), new ExprSum(new VariableAttr(attr[910]))));
        attr[925].Decimals = 0;
        // Adds the sums of 895 and 912, the copies of ListaAnskaffningsvarde2 and
        // ListaAnskaffningsvarde3, with 0 decimals.
        attr[927].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[895])), new ExprSum(new VariableAttr(attr[912]))));
        attr[927].Decimals = 0;
        // Sums column 878 alone, inside Endless1's span; this method never copies a list into 878.
        attr[929].setExpr(new ExprSum(new VariableAttr(attr[878])));
        attr[929].Decimals = 0;
        // 931, the last number in the page range, sums 880 from Endless1 with 0 decimals.
        attr[931].setExpr(new ExprSum(new VariableAttr(attr[880])));
        // The two statements that follow replace the 1 and 2 given earlier with 824 and 931, the
        // same bounds the single-name constructor stores in firstAttrNo and lastAttrNo.
        attr[931].Decimals = 0;
        ((Attr)subNode[0]).setExpr(824);
        ((Attr)subNode[1]).setExpr(931);
    }
}
