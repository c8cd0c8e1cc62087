/*
 * Defines one page of a form tree and the formulas behind its values. The constructors create 55
 * child nodes: seven page attributes, then currency fields and two buttons, each tied to a fixed
 * number from 1027 to 1130. buildRef, called after construction, puts expressions into formRoot's
 * shared attribute table. Most formulas form rows of two values and their difference. attr[1076],
 * attr[1078] and attr[1082] sum the first values, the second values and the differences, and
 * attr[1116] sums a separate group. Each setObserver call names the attributes whose formulas read
 * the one being set.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Declares no fields of its own. Structure goes into the inherited subNode, name, firstAttrNo and
/// lastAttrNo, and formulas go into formRoot.attr.
/// </summary>
public class Page__BS27__sid11: Page {
    /// <summary>
    /// Parameterless constructor that only writes a console line; unlike the other two, it creates
    /// no sub-nodes and sets no attribute range.
    /// </summary>
    public Page__BS27__sid11() {
        Console.WriteLine("Loading Page__BS27__sid11");
    }
    /// <summary>
    /// Single-name overload. It delegates to the array constructor with a null name array, so all
    /// 55 sub-nodes are built before the name is stored.
    /// </summary>
    public Page__BS27__sid11(Form formRoot, Section parent
     ,String name ,int nodeNo ) :this(formRoot, parent, (string[])null
    ,  nodeNo ) {
        // The delegated call left the names null, so the single name is wrapped in a one-element
        // array only here.
        String[] names={name};
        this.name = names;
        // Only this overload records the attribute range. 1027 is the FirstAttrNo slot, and 1130
        // is the highest index buildRef writes within the page.
        this.firstAttrNo = 1027;
        this.lastAttrNo = 1130;
    }
    /// <summary>
    /// Builds the children in display order. Each child receives formRoot, this page as parent and
    /// the first attribute number it occupies.
    /// </summary>
    public Page__BS27__sid11(Form formRoot, Section parent
     ,string[] names ,int nodeNo ) :base(formRoot, parent, names
    ,  nodeNo ) {
        // 55 slots: indices 0 to 6 are plain Attr nodes, and 7 to 54 are 46 currency fields and 2
        // buttons. buildRef walks every slot, so the length must match the assignments below.
        this.subNode = new Section[55];
        // The trailing integers 1, 2 and 11 on FirstAttrNo, LastAttrNo and nr equal the values
        // buildRef assigns to attr[1027], attr[1028] and attr[1032].
        this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo" ,1027
        , Type.typeInt ,1 );
        this.subNode[1] = new Attr(formRoot, this, "LastAttrNo" ,1028
        , Type.typeInt ,2 );
        // PageIsVisible, PageIsFocused and CurrField take no trailing value, and buildRef sets all
        // three to ValueNothing.
        this.subNode[2] = new Attr(formRoot, this, "PageIsVisible" ,1029
        , Type.typeBool  );
        this.subNode[3] = new Attr(formRoot, this, "PageIsFocused" ,1030
        , Type.typeBool  );
        this.subNode[4] = new Attr(formRoot, this, "CurrField" ,1031
        , Type.typeInt  );
        this.subNode[5] = new Attr(formRoot, this, "nr" ,1032
        , TypeUserDef.tPAGENO() ,11 );
        // FieldNotes is typed by Cache.c1.t13 and receives an empty ExprList in buildRef.
        this.subNode[6] = new Attr(formRoot, this, "FieldNotes" ,1033
        , Cache.c1.t13  );
        // Currency fields start at even numbers stepping by two: 1034, 1036 and so on. buildRef
        // writes the odd numbers between these starts, for example attr[1035] after 1034.
        this.subNode[7] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f41 ,1034 );
        this.subNode[8] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f14 ,1036 );
        this.subNode[9] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f42 ,1038 );
        this.subNode[10] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f43 ,1040 );
        this.subNode[11] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f15 ,1042 );
        this.subNode[12] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f308 ,1044 );
        this.subNode[13] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f309 ,1046 );
        this.subNode[14] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f310 ,1048 );
        this.subNode[15] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f16 ,1050 );
        this.subNode[16] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f17 ,1052 );
        this.subNode[17] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f311 ,1054 );
        this.subNode[18] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f18 ,1056 );
        this.subNode[19] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f89 ,1058 );
        this.subNode[20] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f102 ,1060 );
        this.subNode[21] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f312 ,1062 );
        this.subNode[22] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f44 ,1064 );
        this.subNode[23] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f45 ,1066 );
        this.subNode[24] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f46 ,1068 );
        // This button takes an extra char argument. The next field starts at 1073, a step of
        // three, and buildRef fills attr[1071] and attr[1072] in between.
        this.subNode[25] = new Field__StandardButton(formRoot, this
        , Cache.c1.f47 ,1070 ,'a' );
        this.subNode[26] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f48 ,1073 );
        this.subNode[27] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f118 ,1075 );
        this.subNode[28] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f313 ,1077 );
        this.subNode[29] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f19 ,1079 );
        this.subNode[30] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f314 ,1081 );
        this.subNode[31] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f322 ,1083 );
        this.subNode[32] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f323 ,1085 );
        this.subNode[33] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f315 ,1087 );
        this.subNode[34] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f316 ,1089 );
        this.subNode[35] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f120 ,1091 );
        this.subNode[36] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f319 ,1093 );
        this.subNode[37] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f20 ,1095 );
        this.subNode[38] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f99 ,1097 );
        this.subNode[39] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f121 ,1099 );
        this.subNode[40] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f324 ,1101 );
        this.subNode[41] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f90 ,1103 );
        this.subNode[42] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f122 ,1105 );
        this.subNode[43] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f348 ,1107 );
        this.subNode[44] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f326 ,1109 );
        this.subNode[45] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f21 ,1111 );
        this.subNode[46] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f334 ,1113 );
        this.subNode[47] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f49 ,1115 );
        this.subNode[48] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f22 ,1117 );
        // This button has no char argument and keeps the two-number step of the currency fields;
        // buildRef sets attr[1120] to ValueNothing.
        this.subNode[49] = new Field__StandardButton(formRoot, this
        , Cache.c1.f126 ,1119  );
        this.subNode[50] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f23 ,1121 );
        this.subNode[51] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f24 ,1123 );
        this.subNode[52] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f470 ,1125 );
        this.subNode[53] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f471 ,1127 );
        // Last child starts at 1129, so attr[1130], one above it, is the top of the page's range.
        this.subNode[54] = new Field__StandardCurrency(formRoot, this
        , Cache.c1.f472 ,1129 );
    }
    /// <summary>
    /// Runs after every node is constructed and turns the page's attribute slots into formulas. It
    /// first lets the base class and all children build their references. It then assigns
    /// expressions, Decimals and observers by absolute attribute number. It ends by storing 1027
    /// and 1130 in the FirstAttrNo and LastAttrNo children.
    /// </summary>
    public override void buildRef() {
        // attr is indexed by absolute attribute number. Indices 1027 to 1130 belong to this page.
        // Inputs such as attr[28] to attr[38], attr[250] to attr[708], attr[861], attr[1194],
        // attr[1295] and attr[1340] lie outside that range.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is rebuilt on every call, before the base and the children run.
        initSubNodeHash();
        // The flag keeps the base-class work to a single run if buildRef is called again. The page
        // formulas below are reassigned on each call regardless.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Children build first. A null entry in subNode would throw here, so the constructor must
        // fill all 55 slots.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // Page constants: FirstAttrNo 1, LastAttrNo 2, the three status slots empty, nr 11 and
        // FieldNotes an empty list.
        attr[1027].setExpr(1);
        attr[1028].setExpr(2);
        attr[1029].setExpr((Expr)ValueNothing.valueNothing);
        attr[1030].setExpr((Expr)ValueNothing.valueNothing);
        attr[1031].setExpr((Expr)ValueNothing.valueNothing);
        attr[1032].setExpr(11);
        attr[1033].setExpr((Expr)new ExprList(new Expr[0]));
        // attr[1035] copies attr[339] with no decimals and notifies only attr[1116]. That total
        // sums six single entries: 1035, 1057, 1080, 1090, 1096 and 1112.
        attr[1035].setExpr(new VariableAttr(attr[339]));
        attr[1035].Decimals = 0;
        attr[1035].setObserver(attr[1116]);
        // First value of a row. It copies attr[708] and reports to the first-column total
        // attr[1076] and to the row difference attr[1041].
        attr[1037].setExpr(new VariableAttr(attr[708]));
        attr[1037].Decimals = 0;
        attr[1037].setObserver(new AttrRef[] {attr[1076], attr[1041]});
        // Second value of the same row, from attr[356]. It reports to the second-column total
        // attr[1078] and to attr[1041].
        attr[1039].setExpr(new VariableAttr(attr[356]));
        attr[1039].Decimals = 0;
        attr[1039].setObserver(new AttrRef[] {attr[1078], attr[1041]});
        // Row difference: attr[1037] minus attr[1039]. For example, 500 and 200 give 300, which
        // flows into the difference total attr[1082]. The same three-attribute shape repeats for
        // the later rows.
        attr[1041].setExpr(new ExprSubDouble(new VariableAttr(attr[1037]),
         new VariableAttr(attr[1039])));
        attr[1041].Decimals = 0;
        attr[1041].setObserver(attr[1082]);
        // Next row: attr[402] against attr[498], with attr[1047] as their difference.
        attr[1043].setExpr(new VariableAttr(attr[402]));
        attr[1043].Decimals = 0;
        attr[1043].setObserver(new AttrRef[] {attr[1076], attr[1047]});
        attr[1045].setExpr(new VariableAttr(attr[498]));
        attr[1045].Decimals = 0;
        attr[1045].setObserver(new AttrRef[] {attr[1078], attr[1047]});
        attr[1047].setExpr(new ExprSubDouble(new VariableAttr(attr[1043]),
         new VariableAttr(attr[1045])));
        attr[1047].Decimals = 0;
        attr[1047].setObserver(attr[1082]);
        // attr[1049] is a chain of seven ExprIf cases. The first case whose condition holds wins;
        // if none holds, the value is ValueNothing. Every case needs attr[30], attr[31] and
        // attr[28] false. Cases one to four need attr[38] false and split attr[298] into bands at
        // Cache.c22.f10984, f10985 and f10987, each times Cache.c11.i5013. Cases five to seven
        // need attr[38] true and split at f10991 and f10993 times the same factor. Every result
        // passes through ExprTrunc1.
        attr[1049].setExpr(
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprNot(
                    new VariableAttr(attr[38])),
                  new ExprNot(
                    new VariableAttr(attr[30]))),
                new ExprNot(
                  new VariableAttr(attr[31]))),
              new ExprNot(
                new VariableAttr(attr[28]))),
            new ExprLeDouble(
              new VariableAttr(attr[298]),
              new ExprMulDouble(
                Cache.c22.f10984,
                Cache.c11.i5013))),
        new ExprTrunc1(
          new ExprMulDouble(
            new ExprMulDouble(
              new VariableAttr(attr[29]),
              new ExprFun(FunUserDef.PosValue_463,
                new Expr[] {new ExprSubDouble(
                  new VariableAttr(attr[298]),
                  new VariableAttr(attr[861]))})),
            new VariableAttr(attr[1295]))),
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprNot(
                      new VariableAttr(attr[38])),
                    new ExprNot(
                      new VariableAttr(attr[30]))),
                  new ExprNot(
                    new VariableAttr(attr[31]))),
                new ExprNot(
                  new VariableAttr(attr[28]))),
              new ExprGtDouble(
                new VariableAttr(attr[298]),
                new ExprMulDouble(
                  Cache.c22.f10984,
                  Cache.c11.i5013))),
            new ExprLeDouble(
              new VariableAttr(attr[298]),
              new ExprMulDouble(
                Cache.c22.f10985,
                Cache.c11.i5013))),
        new ExprTrunc1(
          new ExprMulDouble(
            new ExprMulDouble(
              new VariableAttr(attr[29]),
              new ExprFun(FunUserDef.PosValue_463,
                new Expr[] {new ExprSubDouble(
                  new ExprAddDouble(
                    new ExprMulDouble(
                      Cache.c22.f10984,
                      Cache.c11.i5013),
                    new ExprMulDouble(
                      Cache.c22.f10986,
                      new ExprSubDouble(
                        new VariableAttr(attr[298]),
                        new ExprMulDouble(
                          Cache.c22.f10984,
                          Cache.c11.i5013)))),
                  new VariableAttr(attr[861]))})),
            new VariableAttr(attr[1295]))),
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprNot(
                      new VariableAttr(attr[38])),
                    new ExprNot(
                      new VariableAttr(attr[30]))),
                  new ExprNot(
                    new VariableAttr(attr[31]))),
                new ExprNot(
                  new VariableAttr(attr[28]))),
              new ExprGtDouble(
                new VariableAttr(attr[298]),
                new ExprMulDouble(
                  Cache.c22.f10985,
                  Cache.c11.i5013))),
            new ExprLeDouble(
              new VariableAttr(attr[298]),
              new ExprMulDouble(
                Cache.c22.f10987,
                Cache.c11.i5013))),
        new ExprTrunc1(
          new ExprMulDouble(
            new ExprMulDouble(
              new VariableAttr(attr[29]),
              new ExprFun(FunUserDef.PosValue_463,
                new Expr[] {new ExprSubDouble(
                  new ExprAddDouble(
                    new ExprMulDouble(
                      Cache.c22.f10988,
                      Cache.c11.i5013),
                    new ExprMulDouble(
                      Cache.c23.f11111,
                      new ExprSubDouble(
                        new VariableAttr(attr[298]),
                        new ExprMulDouble(
                          Cache.c22.f10985,
                          Cache.c11.i5013)))),
                  new VariableAttr(attr[861]))})),
            new VariableAttr(attr[1295]))),
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprNot(
                    new VariableAttr(attr[38])),
                  new ExprNot(
                    new VariableAttr(attr[30]))),
                new ExprNot(
                  new VariableAttr(attr[31]))),
              new ExprNot(
                new VariableAttr(attr[28]))),
            new ExprGtDouble(
              new VariableAttr(attr[298]),
              new ExprMulDouble(
                Cache.c22.f10987,
                Cache.c11.i5013))),
        new ExprTrunc1(
          new ExprMulDouble(
            new ExprMulDouble(
              new VariableAttr(attr[29]),
              new ExprFun(FunUserDef.PosValue_463,
                new Expr[] {new ExprSubDouble(
                  new ExprMulDouble(
                    Cache.c23.f11112,
                    Cache.c11.i5013),
                  new VariableAttr(attr[861]))})),
            new VariableAttr(attr[1295]))),
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAndBool(
                new ExprAndBool(
                  new VariableAttr(attr[38]),
                  new ExprNot(
                    new VariableAttr(attr[30]))),
                new ExprNot(
                  new VariableAttr(attr[31]))),
              new ExprNot(
                new VariableAttr(attr[28]))),
            new ExprLeDouble(
              new VariableAttr(attr[298]),
              new ExprMulDouble(
                Cache.c22.f10991,
                Cache.c11.i5013))),
        new ExprTrunc1(
          new ExprMulDouble(
            new ExprMulDouble(
              new VariableAttr(attr[29]),
              new VariableAttr(attr[298])),
          Cache.c22.f10992)),
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprAndBool(
                    new VariableAttr(attr[38]),
                    new ExprNot(
                      new VariableAttr(attr[30]))),
                  new ExprNot(
                    new VariableAttr(attr[31]))),
                new ExprNot(
                  new VariableAttr(attr[28]))),
              new ExprGtDouble(
                new VariableAttr(attr[298]),
                new ExprMulDouble(
                  Cache.c22.f10991,
                  Cache.c11.i5013))),
            new ExprLeDouble(
              new VariableAttr(attr[298]),
              new ExprMulDouble(
                Cache.c22.f10993,
                Cache.c11.i5013))),
        new ExprTrunc1(
          new ExprMulDouble(
            new VariableAttr(attr[29]),
            new ExprAddDouble(
              new ExprMulDouble(
                new VariableAttr(attr[298]),
                Cache.c16.f7948),
              new ExprMulDouble(
                Cache.c22.f10994,
                Cache.c11.i5013)))),
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAndBool(
                new ExprAndBool(
                  new VariableAttr(attr[38]),
                  new ExprNot(
                    new VariableAttr(attr[30]))),
                new ExprNot(
                  new VariableAttr(attr[31]))),
              new ExprNot(
                new VariableAttr(attr[28]))),
            new ExprGtDouble(
              new VariableAttr(attr[298]),
              new ExprMulDouble(
                Cache.c22.f10993,
                Cache.c11.i5013))),
        new ExprTrunc1(
          new ExprMulDouble(
            new VariableAttr(attr[29]),
            new ExprFun(FunUserDef.PosValue_463,
              new Expr[] {new ExprMulDouble(
                Cache.c22.f10995,
                Cache.c11.i5013)}))),
        (Expr)ValueNothing.valueNothing))))))));
        // Each band result is attr[29] times PosValue_463 of a band amount minus attr[861], times
        // attr[1295]. Band one uses attr[298] itself. Band two uses the first threshold plus
        // f10986 times the excess over it. Band three uses f10988 times i5013 plus f11111 times
        // the excess over the second threshold. Band four uses f11112 times i5013. With attr[298]
        // = 100 and attr[861] = 30 in band one, PosValue_463 receives 70.
        attr[1049].Decimals = 0;
        // Cases five to seven have their own formulas. Case five is attr[29] times attr[298] times
        // f10992. Case six is attr[29] times the sum of attr[298] times Cache.c16.f7948 and f10994
        // times i5013. Case seven is attr[29] times PosValue_463 of f10995 times i5013. The result
        // reports to attr[1076] and to its row difference attr[1053].
        attr[1049].setObserver(new AttrRef[] {attr[1076], attr[1053]});
        // Second value for the attr[1049] row, taken from attr[343].
        attr[1051].setExpr(new VariableAttr(attr[343]));
        attr[1051].Decimals = 0;
        attr[1051].setObserver(new AttrRef[] {attr[1078], attr[1053]});
        attr[1053].setExpr(new ExprSubDouble(new VariableAttr(attr[1049]),
         new VariableAttr(attr[1051])));
        attr[1053].Decimals = 0;
        attr[1053].setObserver(attr[1082]);
        // This row's first value reads attr[1194], which lies outside the page's range.
        attr[1055].setExpr(new VariableAttr(attr[1194]));
        attr[1055].Decimals = 0;
        attr[1055].setObserver(new AttrRef[] {attr[1076], attr[1061]});
        // attr[1057] is not part of a row: like attr[1035], it feeds only the single total
        // attr[1116].
        attr[1057].setExpr(new VariableAttr(attr[364]));
        attr[1057].Decimals = 0;
        attr[1057].setObserver(attr[1116]);
        attr[1059].setExpr(new VariableAttr(attr[408]));
        attr[1059].Decimals = 0;
        attr[1059].setObserver(new AttrRef[] {attr[1078], attr[1061]});
        attr[1061].setExpr(new ExprSubDouble(new VariableAttr(attr[1055]),
         new VariableAttr(attr[1059])));
        attr[1061].Decimals = 0;
        attr[1061].setObserver(attr[1082]);
        // Passes attr[265] through only when attr[37] is true and attr[28] is false; otherwise the
        // row's first value is ValueNothing.
        attr[1063].setExpr(
        new ExprIf(
          new ExprAndBool(
            new VariableAttr(attr[37]),
            new ExprNot(
              new VariableAttr(attr[28]))),
          new VariableAttr(attr[265]),
        (Expr)ValueNothing.valueNothing));
        attr[1063].Decimals = 0;
        attr[1063].setObserver(new AttrRef[] {attr[1076], attr[1067]});
        attr[1065].setExpr(new VariableAttr(attr[449]));
        attr[1065].Decimals = 0;
        attr[1065].setObserver(new AttrRef[] {attr[1078], attr[1067]});
        attr[1067].setExpr(new ExprSubDouble(new VariableAttr(attr[1063]),
         new VariableAttr(attr[1065])));
        attr[1067].Decimals = 0;
        attr[1067].setObserver(attr[1082]);
        // attr[1069] pairs with attr[1074] rather than the next odd number, because the button's
        // attr[1071] and attr[1072] sit between them. Their difference is attr[1092].
        attr[1069].setExpr(new VariableAttr(attr[287]));
        attr[1069].Decimals = 0;
        attr[1069].setObserver(new AttrRef[] {attr[1076], attr[1092]});
        // attr[1071] stays empty.
        attr[1071].setExpr((Expr)ValueNothing.valueNothing);
        // attr[1072] is the negation of an indexed reference built with AttrRefWithIndex and
        // ValueInt.valueInt1. No Decimals or observers are set for it.
        attr[1072].setExpr((Expr)new ExprNot(
        new VariableAttr(new AttrRefWithIndex(1, 26, 7
          , ValueInt.valueInt1))));
        attr[1074].setExpr(new VariableAttr(attr[478]));
        attr[1074].Decimals = 0;
        attr[1074].setObserver(new AttrRef[] {attr[1078], attr[1092]});
        // First-column total of the twelve row first values, in the order 1118, 1037, 1043, 1049,
        // 1084, 1126, 1069, 1055, 1063, 1094, 1100, 1108. Each of these lists attr[1076] as
        // observer. Adding a row means extending this sum, the attr[1078] and attr[1082] sums and
        // the observer lists together.
        attr[1076].setExpr(new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new ExprAddDouble(
                    new ExprAddDouble(
                      new ExprAddDouble(
                        new ExprAddDouble(
                          new ExprAddDouble(
                            new ExprAddDouble(
                              new VariableAttr(attr[1118]),
                              new VariableAttr(attr[1037])),
                            new VariableAttr(attr[1043])),
                          new VariableAttr(attr[1049])),
                        new VariableAttr(attr[1084])),
                      new VariableAttr(attr[1126])),
                    new VariableAttr(attr[1069])),
                  new VariableAttr(attr[1055])),
                new VariableAttr(attr[1063])),
              new VariableAttr(attr[1094])),
            new VariableAttr(attr[1100])),
          new VariableAttr(attr[1108])));
        attr[1076].Decimals = 0;
        // Second-column total of the matching twelve second values, in the same row order, so term
        // n here pairs with term n of attr[1076].
        attr[1078].setExpr(new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new ExprAddDouble(
                    new ExprAddDouble(
                      new ExprAddDouble(
                        new ExprAddDouble(
                          new ExprAddDouble(
                            new ExprAddDouble(
                              new VariableAttr(attr[1122]),
                              new VariableAttr(attr[1039])),
                            new VariableAttr(attr[1045])),
                          new VariableAttr(attr[1051])),
                        new VariableAttr(attr[1086])),
                      new VariableAttr(attr[1128])),
                    new VariableAttr(attr[1074])),
                  new VariableAttr(attr[1059])),
                new VariableAttr(attr[1065])),
              new VariableAttr(attr[1098])),
            new VariableAttr(attr[1102])),
          new VariableAttr(attr[1110])));
        attr[1078].Decimals = 0;
        // attr[1080], from attr[388], is another entry that feeds only attr[1116].
        attr[1080].setExpr(new VariableAttr(attr[388]));
        attr[1080].Decimals = 0;
        attr[1080].setObserver(attr[1116]);
        // Difference total of the twelve row differences, again in row order. When every term is a
        // number it equals attr[1076] minus attr[1078]; for example, totals of 900 and 400 give
        // 500. It is still computed term by term.
        attr[1082].setExpr(new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new ExprAddDouble(
                    new ExprAddDouble(
                      new ExprAddDouble(
                        new ExprAddDouble(
                          new ExprAddDouble(
                            new ExprAddDouble(
                              new VariableAttr(attr[1124]),
                              new VariableAttr(attr[1041])),
                            new VariableAttr(attr[1047])),
                          new VariableAttr(attr[1053])),
                        new VariableAttr(attr[1088])),
                      new VariableAttr(attr[1130])),
                    new VariableAttr(attr[1092])),
                  new VariableAttr(attr[1061])),
                new VariableAttr(attr[1067])),
              new VariableAttr(attr[1106])),
            new VariableAttr(attr[1104])),
          new VariableAttr(attr[1114])));
        attr[1082].Decimals = 0;
        // Of the totals in this method, only attr[1082] reports onward, to attr[352] outside the
        // page's range.
        attr[1082].setObserver(attr[352]);
        // attr[1084] has three cases on attr[250], all needing attr[28] false, with the first
        // match winning. Case one, attr[250] above zero and at most f10984 times i5013, takes
        // attr[29] times the larger of two products. One is PosValue_463(attr[250] minus
        // attr[861]) times attr[1295]; the other is f10996 times attr[250] times attr[1295]. Case
        // two needs attr[250] above Cache.c22.f10984 and at most f10985 times i5013. Case three
        // needs it above Cache.c22.f10985.
        attr[1084].setExpr(new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprNot(
              new VariableAttr(attr[28])),
            new ExprGtDouble(
              new VariableAttr(attr[250]),
              ValueInt.valueInt0)),
          new ExprLeDouble(
            new VariableAttr(attr[250]),
            new ExprMulDouble(
              Cache.c22.f10984,
              Cache.c11.i5013))),
        new ExprTrunc1(
          new ExprMulDouble(
            new VariableAttr(attr[29]),
            new ExprMaxDouble(
              new ExprMulDouble(
                new ExprFun(FunUserDef.PosValue_463,
                  new Expr[] {new ExprSubDouble(
                    new VariableAttr(attr[250]),
                    new VariableAttr(attr[861]))}),
                new VariableAttr(attr[1295])),
              new ExprMulDouble(
                new ExprMulDouble(
                  Cache.c22.f10996,
                  new VariableAttr(attr[250])),
                new VariableAttr(attr[1295]))))),
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprNot(
                new VariableAttr(attr[28])),
              new ExprGtDouble(
                new VariableAttr(attr[250]),
                Cache.c22.f10984)),
            new ExprLeDouble(
              new VariableAttr(attr[250]),
              new ExprMulDouble(
                Cache.c22.f10985,
                Cache.c11.i5013))),
        new ExprTrunc1(
          new ExprMulDouble(
            new ExprMulDouble(
              new VariableAttr(attr[29]),
              new ExprFun(FunUserDef.PosValue_463,
                new Expr[] {new ExprSubDouble(
                  new ExprAddDouble(
                    new ExprMulDouble(
                      Cache.c22.f10984,
                      Cache.c11.i5013),
                    new ExprMulDouble(
                      Cache.c22.f10986,
                      new ExprSubDouble(
                        new VariableAttr(attr[250]),
                        new ExprMulDouble(
                          Cache.c22.f10984,
                          Cache.c11.i5013)))),
                  new VariableAttr(attr[861]))})),
            new VariableAttr(attr[1295]))),
        new ExprIf(
          new ExprAndBool(
            new ExprNot(
              new VariableAttr(attr[28])),
            new ExprGtDouble(
              new VariableAttr(attr[250]),
              Cache.c22.f10985)),
        new ExprTrunc1(
          new ExprMulDouble(
            new ExprMulDouble(
              new VariableAttr(attr[29]),
              new ExprFun(FunUserDef.PosValue_463,
                new Expr[] {new ExprSubDouble(
                  new ExprAddDouble(
                    new ExprMulDouble(
                      Cache.c22.f10988,
                      Cache.c11.i5013),
                    new ExprMulDouble(
                      Cache.c23.f11111,
                      new ExprSubDouble(
                        new VariableAttr(attr[250]),
                        new ExprMulDouble(
                          Cache.c22.f10985,
                          Cache.c11.i5013)))),
                  new VariableAttr(attr[861]))})),
            new VariableAttr(attr[1295]))),
        (Expr)ValueNothing.valueNothing))));
        // Cases two and three repeat bands two and three of attr[1049] with attr[250] in place of
        // attr[298]. When nothing matches, including attr[250] at or below zero, the value is
        // ValueNothing.
        attr[1084].Decimals = 0;
        attr[1084].setObserver(new AttrRef[] {attr[1076], attr[1088]});
        attr[1086].setExpr(new VariableAttr(attr[451]));
        attr[1086].Decimals = 0;
        attr[1086].setObserver(new AttrRef[] {attr[1078], attr[1088]});
        attr[1088].setExpr(new ExprSubDouble(new VariableAttr(attr[1084]),
         new VariableAttr(attr[1086])));
        attr[1088].Decimals = 0;
        attr[1088].setObserver(attr[1082]);
        // attr[1090] is PosValue_463 applied to attr[400] and feeds only attr[1116].
        attr[1090].setExpr(new ExprFun(FunUserDef.PosValue_463,
          new Expr[] {new VariableAttr(attr[400])}));
        attr[1090].Decimals = 0;
        attr[1090].setObserver(attr[1116]);
        // Difference for the row split around the button: attr[1069] minus attr[1074].
        attr[1092].setExpr(new ExprSubDouble(new VariableAttr(attr[1069]),
         new VariableAttr(attr[1074])));
        attr[1092].Decimals = 0;
        attr[1092].setObserver(attr[1082]);
        // Passes attr[261] through when attr[37] is true and attr[30], attr[31] and attr[28] are
        // false. Its row partner is attr[1098], and their difference is attr[1106].
        attr[1094].setExpr(new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAndBool(
              new VariableAttr(attr[37]),
              new ExprNot(
                new VariableAttr(attr[30]))),
            new ExprNot(
              new VariableAttr(attr[31]))),
          new ExprNot(
            new VariableAttr(attr[28]))),
        new VariableAttr(attr[261]),
        (Expr)ValueNothing.valueNothing));
        attr[1094].Decimals = 0;
        attr[1094].setObserver(new AttrRef[] {attr[1076], attr[1106]});
        attr[1096].setExpr(new VariableAttr(attr[321]));
        attr[1096].Decimals = 0;
        attr[1096].setObserver(attr[1116]);
        attr[1098].setExpr(new VariableAttr(attr[488]));
        attr[1098].Decimals = 0;
        attr[1098].setObserver(new AttrRef[] {attr[1078], attr[1106]});
        // Needs the same four flags as attr[1094] plus attr[252] at least ValueInt.valueInt2000.
        // It then truncates attr[252] times Cache.c2.f761; otherwise the value is ValueNothing.
        attr[1100].setExpr(new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAndBool(
              new ExprAndBool(
                new VariableAttr(attr[37]),
                new ExprNot(
                  new VariableAttr(attr[30]))),
              new ExprNot(
                new VariableAttr(attr[31]))),
            new ExprNot(
              new VariableAttr(attr[28]))),
          new ExprGeDouble(
            new VariableAttr(attr[252]),
            ValueInt.valueInt2000)),
        new ExprTrunc1(
          new ExprMulDouble(
            new VariableAttr(attr[252]),
            Cache.c2.f761)),
        (Expr)ValueNothing.valueNothing));
        attr[1100].Decimals = 0;
        attr[1100].setObserver(new AttrRef[] {attr[1076], attr[1104]});
        attr[1102].setExpr(new VariableAttr(attr[464]));
        attr[1102].Decimals = 0;
        attr[1102].setObserver(new AttrRef[] {attr[1078], attr[1104]});
        attr[1104].setExpr(new ExprSubDouble(new VariableAttr(attr[1100]),
         new VariableAttr(attr[1102])));
        attr[1104].Decimals = 0;
        attr[1104].setObserver(attr[1082]);
        // Formulas hold attribute objects, not current values. That is why attr[1106] can be set
        // after attr[1082] already names it, and attr[1076] can name attr[1118] before attr[1118]
        // gets its own expression.
        attr[1106].setExpr(new ExprSubDouble(new VariableAttr(attr[1094]),
         new VariableAttr(attr[1098])));
        attr[1106].Decimals = 0;
        attr[1106].setObserver(attr[1082]);
        // Only attr[28] gates this formula: when attr[28] is false, it truncates attr[275] times
        // Cache.c3.f1470.
        attr[1108].setExpr(new ExprIf(
        new ExprNot(
          new VariableAttr(attr[28])),
        new ExprTrunc1(
          new ExprMulDouble(
            new VariableAttr(attr[275]),
            Cache.c3.f1470)),
        (Expr)ValueNothing.valueNothing));
        attr[1108].Decimals = 0;
        attr[1108].setObserver(new AttrRef[] {attr[1076], attr[1114]});
        attr[1110].setExpr(new VariableAttr(attr[504]));
        attr[1110].Decimals = 0;
        attr[1110].setObserver(new AttrRef[] {attr[1078], attr[1114]});
        // attr[1112], from attr[410], is the sixth and last entry of attr[1116].
        attr[1112].setExpr(new VariableAttr(attr[410]));
        attr[1112].Decimals = 0;
        attr[1112].setObserver(attr[1116]);
        attr[1114].setExpr(new ExprSubDouble(new VariableAttr(attr[1108]),
         new VariableAttr(attr[1110])));
        attr[1114].Decimals = 0;
        attr[1114].setObserver(attr[1082]);
        // Single-entry total over 1035, 1057, 1080, 1090, 1096 and 1112. None of these take part
        // in the row sums, and no observer is set on this total.
        attr[1116].setExpr(new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new VariableAttr(attr[1035]),
                  new VariableAttr(attr[1057])),
                new VariableAttr(attr[1080])),
              new VariableAttr(attr[1090])),
            new VariableAttr(attr[1096])),
          new VariableAttr(attr[1112])));
        attr[1116].Decimals = 0;
        // attr[1118], read from attr[1340], is the first term of every row total.
        attr[1118].setExpr(new VariableAttr(attr[1340]));
        attr[1118].Decimals = 0;
        attr[1118].setObserver(new AttrRef[] {attr[1076], attr[1124]});
        // attr[1120] stays empty, inside the second button's two-number step.
        attr[1120].setExpr((Expr)ValueNothing.valueNothing);
        attr[1122].setExpr(new VariableAttr(attr[380]));
        attr[1122].Decimals = 0;
        attr[1122].setObserver(new AttrRef[] {attr[1078], attr[1124]});
        attr[1124].setExpr(new ExprSubDouble(new VariableAttr(attr[1118]),
         new VariableAttr(attr[1122])));
        attr[1124].Decimals = 0;
        attr[1124].setObserver(attr[1082]);
        // attr[1126] needs attr[30], attr[31] and attr[28] false, then steps on attr[867].
        // Strictly between Cache.c1.i435 and Cache.c22.i10964, it truncates (attr[867] minus i435)
        // times f10965 times attr[29]. At or above i10964, it is i5105 times attr[29] without
        // ExprTrunc1. At or below i435, it is ValueNothing. For example, attr[867] ten above i435
        // gives the truncation of 10 times f10965 times attr[29].
        attr[1126].setExpr(new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprNot(
              new VariableAttr(attr[30])),
            new ExprNot(
              new VariableAttr(attr[31]))),
          new ExprNot(
            new VariableAttr(attr[28]))),
        new ExprIf(
          new ExprAndBool(
            new ExprGtDouble(
              new VariableAttr(attr[867]),
              Cache.c1.i435),
            new ExprLtDouble(
              new VariableAttr(attr[867]),
              Cache.c22.i10964)),
        new ExprTrunc1(
          new ExprMulDouble(
            new ExprMulDouble(
              new ExprSubDouble(
                new VariableAttr(attr[867]),
                Cache.c1.i435),
              Cache.c22.f10965),
            new VariableAttr(attr[29]))),
        new ExprIf(
          new ExprGeDouble(
            new VariableAttr(attr[867]),
            Cache.c22.i10964),
          new ExprMulDouble(
            Cache.c11.i5105,
            new VariableAttr(attr[29])),
          (Expr)ValueNothing.valueNothing)),
        (Expr)ValueNothing.valueNothing));
        attr[1126].Decimals = 0;
        attr[1126].setObserver(new AttrRef[] {attr[1076], attr[1130]});
        attr[1128].setExpr(new VariableAttr(attr[500]));
        attr[1128].Decimals = 0;
        attr[1128].setObserver(new AttrRef[] {attr[1078], attr[1130]});
        attr[1130].setExpr(new ExprSubDouble(new VariableAttr(attr[1126]),
         new VariableAttr(attr[1128])));
        attr[1130].Decimals = 0;
        // After this, the FirstAttrNo and LastAttrNo children receive the expressions 1027 and
        // 1130, the same bounds the single-name constructor stores.
        attr[1130].setObserver(attr[1082]);
        ((Attr)subNode[0]).setExpr(1027);
        ((Attr)subNode[1]).setExpr(1130);
    }
}
