/*
 * Declares one form group of 23 input fields and wires the computed attributes that depend on
 * them. The constructors create the child fields, each with a three-entry name array and its own
 * node number. buildRef then runs in a fixed order: it prepares the sub-node lookup, runs the base
 * setup once, builds every child, and only after that assigns expressions, decimal counts,
 * observers and two restrictions on entries of the shared formRoot.attr table. Every index used
 * here points into that one table, so these links reach attributes outside this group as well.
 */
using LandaRio.Delf.Base;

public class Group__BPRAKTIVER__sid1__InputIP : Group {

  /// <summary>
  /// Creates no child fields and leaves subNode unassigned.
  /// </summary>
  public Group__BPRAKTIVER__sid1__InputIP() {
  }

  /// <summary>
  /// Chains with a null name array, so the children are already built when the single name is
  /// wrapped into a one-element array and stored in name.
  /// </summary>
  public Group__BPRAKTIVER__sid1__InputIP(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names;
    {
      string[] names_0 = { name };
      names = names_0;
    }
    this.name = names;
  }

  public Group__BPRAKTIVER__sid1__InputIP(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The array holds 23 slots, and indices 0 to 22 below fill each slot exactly once.
    subNode = new Section[23];
    Section[] node = subNode;
    // Children are ordered by the text of their code strings ("F103" comes before "F63", which
    // comes before "F97"), and their node numbers rise in that same order, from 89 to 153.
    node[0] = new Field__StandardCurrency(formRoot, this, new string[]{"F103","AfgangBruttoIP",""}, 89 /* AfgangBruttoIP */ );
    node[1] = new Field__StandardCurrency(formRoot, this, new string[]{"F104","AfgangBrutto_ExAarIP",""}, 91 /* AfgangBrutto_ExAarIP */ , 0);
    node[2] = new Field__StandardCurrency(formRoot, this, new string[]{"F114","PrimoBruttoIP",""}, 94 /* PrimoBruttoIP */ , 0);
    node[3] = new Field__StandardCurrency(formRoot, this, new string[]{"F117","UltimoBruttoIP",""}, 97 /* UltimoBruttoIP */ );
    node[4] = new Field__StandardCurrency(formRoot, this, new string[]{"F282","SalgssumIP",""}, 99 /* SalgssumIP */ );
    node[5] = new Field__StandardCurrency(formRoot, this, new string[]{"F283","Salgssum_ExAarIP",""}, 101 /* Salgssum_ExAarIP */ , 0);
    node[6] = new Field__StandardCurrency(formRoot, this, new string[]{"F286","AfskrivningIP",""}, 104 /* AfskrivningIP */ );
    node[7] = new Field__StandardCurrency(formRoot, this, new string[]{"F287","Afskrivning_ExAarIP",""}, 106 /* Afskrivning_ExAarIP */ , 0);
    node[8] = new Field__StandardCurrency(formRoot, this, new string[]{"F288","GodtgoerelseIP",""}, 109 /* GodtgoerelseIP */ , 0);
    node[9] = new Field__StandardCurrency(formRoot, this, new string[]{"F289","Godtgoerelse_ExAarIP",""}, 112 /* Godtgoerelse_ExAarIP */ , 0);
    node[10] = new Field__StandardCurrency(formRoot, this, new string[]{"F290","DriftsomkstIP",""}, 115 /* DriftsomkstIP */ , 0);
    node[11] = new Field__StandardCurrency(formRoot, this, new string[]{"F291","Driftsomkst_ExAarIP",""}, 118 /* Driftsomkst_ExAarIP */ , 0);
    // Indices 12 and 13 are plain boolean fields, indices 16 and 17 are group booleans, and all
    // the others are currency fields.
    node[12] = new Field__StandardBoolean(formRoot, this, new string[]{"F292","BlandetAktivToogIP",""}, 121 /* BlandetAktivToogIP */ );
    node[13] = new Field__StandardBoolean(formRoot, this, new string[]{"F293","BlandetAktivToog_ExAarIP",""}, 123 /* BlandetAktivToog_ExAarIP */ , 0);
    node[14] = new Field__StandardCurrency(formRoot, this, new string[]{"F296","ErhAvanceIP",""}, 126 /* ErhAvanceIP */ , 0);
    node[15] = new Field__StandardCurrency(formRoot, this, new string[]{"F297","ErhAvance_ExAarIP",""}, 129 /* ErhAvance_ExAarIP */ , 0);
    node[16] = new Field__GroupBoolean(formRoot, this, new string[]{"F302","KapRegAfskrToogIP",""}, 132 /* KapRegAfskrToogIP */ , 0);
    node[17] = new Field__GroupBoolean(formRoot, this, new string[]{"F303","UbeskatToogIP",""}, 137 /* UbeskatToogIP */ , 0);
    node[18] = new Field__StandardCurrency(formRoot, this, new string[]{"F318","ErhvervAndelIP",""}, 142 /* ErhvervAndelIP */ , 0);
    node[19] = new Field__StandardCurrency(formRoot, this, new string[]{"F353","ErhvervAndel_ExAarIP",""}, 145 /* ErhvervAndel_ExAarIP */ , 0);
    node[20] = new Field__StandardCurrency(formRoot, this, new string[]{"F63","PrimoBrutto_ExAarIP",""}, 148 /* PrimoBrutto_ExAarIP */ , 0);
    node[21] = new Field__StandardCurrency(formRoot, this, new string[]{"F97","TilgangBruttoIP",""}, 151 /* TilgangBruttoIP */ );
    node[22] = new Field__StandardCurrency(formRoot, this, new string[]{"F98","TilgangBrutto_ExAarIP",""}, 153 /* TilgangBrutto_ExAarIP */ , 0);
  }

  public override void buildRef() {
    // These locals are the form-wide tables, not per-group copies, so every write below changes
    // shared state.
    Attr[] attr_ = formRoot.attr;
    Section[] node_ = formRoot.node;

    initSubNodeHash();

    // The flag keeps the base setup from running twice when buildRef is called again, while the
    // child loop and the wiring below still run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Children are built before any attribute is wired, so the attribute entries they own exist in
    // the table first.
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }

    // This is the pattern for each currency input: it has no default expression, shows zero
    // decimals and reports to one outside attribute, here attr_[35].
    attr_[90].setExpr(ValueNothing.valueNothing);
    attr_[90].Decimals = 0;
    attr_[90].setObserver(attr_[35]);

    attr_[92].setExpr(ValueNothing.valueNothing);
    attr_[92].Decimals = 0;
    attr_[92].setObserver(attr_[36]);

    // Copies the value of attr_[759]; the same copy is set on 96, 103, 108, 125, 150 and 155.
    attr_[93].setExpr(new VariableAttr(attr_[759]));
    attr_[95].setExpr(ValueNothing.valueNothing);
    attr_[95].Decimals = 0;
    attr_[95].setObserver(attr_[31]);

    attr_[96].setExpr(new VariableAttr(attr_[759]));
    attr_[98].setExpr(ValueNothing.valueNothing);
    attr_[98].Decimals = 0;
    attr_[98].setObserver(attr_[30]);

    attr_[100].setExpr(ValueNothing.valueNothing);
    attr_[100].Decimals = 0;
    attr_[100].setObserver(attr_[39]);

    attr_[102].setExpr(ValueNothing.valueNothing);
    attr_[102].Decimals = 0;
    attr_[102].setObserver(attr_[40]);

    attr_[103].setExpr(new VariableAttr(attr_[759]));
    attr_[105].setExpr(ValueNothing.valueNothing);
    attr_[105].Decimals = 0;
    attr_[105].setObserver(attr_[37]);

    attr_[107].setExpr(ValueNothing.valueNothing);
    attr_[107].Decimals = 0;
    attr_[107].setObserver(attr_[38]);

    attr_[108].setExpr(new VariableAttr(attr_[759]));
    attr_[110].setExpr(ValueNothing.valueNothing);
    attr_[110].Decimals = 0;
    attr_[110].setObserver(attr_[53]);

    // This is true only when attr_[739] holds exactly 1.
    attr_[111].setExpr(new ExprEqqInt(new VariableAttr(attr_[739]), ValueInt.New(1)));
    attr_[113].setExpr(ValueNothing.valueNothing);
    attr_[113].Decimals = 0;
    attr_[113].setObserver(attr_[54]);

    attr_[114].setExpr(new ExprAndBool(new VariableAttr(attr_[754]), new VariableAttr(attr_[759])));
    attr_[116].setExpr(ValueNothing.valueNothing);
    attr_[116].Decimals = 0;
    attr_[116].setObserver(attr_[45]);

    // Combines two integer equality tests, so both attr_[744] and attr_[122] must equal 1; the
    // same formula is repeated on 128 and 144.
    attr_[117].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr_[744]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr_[122]), ValueInt.New(1))));
    attr_[119].setExpr(ValueNothing.valueNothing);
    attr_[119].Decimals = 0;
    attr_[119].setObserver(attr_[46]);

    // Needs attr_[749] and attr_[124] to equal 1 and attr_[759] to be true; the same formula is
    // set on 131 and 147.
    attr_[120].setExpr(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr_[749]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr_[124]), ValueInt.New(1))), new VariableAttr(attr_[759])));
    // This flag starts at 0, and its twelve observers include 117, 128, 135 and 144, whose
    // expressions read it.
    attr_[122].setExpr(0);
    attr_[122].setObserver(attr_[746], attr_[741], attr_[713], attr_[144], attr_[135], attr_[128], attr_[117], attr_[77], attr_[76], attr_[71], attr_[747], attr_[41]);

    // Starts at 0, like 122, and its eight observers include 120, 131 and 147, which read this
    // flag.
    attr_[124].setExpr(0);
    attr_[124].setObserver(attr_[756], attr_[147], attr_[131], attr_[120], attr_[73], attr_[72], attr_[752], attr_[42]);

    attr_[125].setExpr(new VariableAttr(attr_[759]));
    attr_[127].setExpr(ValueNothing.valueNothing);
    attr_[127].Decimals = 0;
    attr_[127].setObserver(attr_[49]);

    attr_[128].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr_[744]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr_[122]), ValueInt.New(1))));
    attr_[130].setExpr(ValueNothing.valueNothing);
    attr_[130].Decimals = 0;
    attr_[130].setObserver(attr_[50]);

    attr_[131].setExpr(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr_[749]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr_[124]), ValueInt.New(1))), new VariableAttr(attr_[759])));

    // Is true when attr_[136] is greater than LargestIn_482 of the list holding attr_[714] and
    // attr_[134] is not set.
    attr_[133].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr_[136]), new ExprFun(FunUserDef.LargestIn_482, new Expr[]{ new ExprList(new Expr[]{ new VariableAttr(attr_[714]) }) })), new ExprNot(new VariableAttr(attr_[134]))));
    // When 133 holds, 136 is raised to that largest value plus one if it is not already above it,
    // and 134 is cleared. Otherwise 134 is set to 1 when the greater-than test passes. Either way,
    // 133 is then assigned 0. Example: if the largest value is 5 and 136 is 3, then 136 becomes 6.
    attr_[133].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new VariableAttr(attr_[133]),
        new ActionList(new Expr[]{
          new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr_[136]), new ExprFun(FunUserDef.LargestIn_482, new Expr[]{ new ExprList(new Expr[]{ new VariableAttr(attr_[714]) }) }))),
            new ActionList(new Expr[]{ new ActionAssign(attr_[136], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[]{ new ExprList(new Expr[]{ new VariableAttr(attr_[714]) }) }), ValueInt.valueInt1), false) }),
            new ActionList(Cache.c2.ea576)),
          new ActionAssign(attr_[134], ValueInt.New(0), false) }),
        new ActionList(new Expr[]{
          new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr_[136]), new ExprFun(FunUserDef.LargestIn_482, new Expr[]{ new ExprList(new Expr[]{ new VariableAttr(attr_[714]) }) })), new ExprNot(new VariableAttr(attr_[134]))),
            new ActionList(new Expr[]{ new ActionAssign(attr_[134], ValueInt.New(1), false) }),
            new ActionList(Cache.c2.ea576)) })),
      new ActionAssign(attr_[133], ValueInt.New(0), true),
      new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
        new ActionList(new Expr[]{ new ActionSend(node_[132], "Set", new Expr[]{ ValueInt.valueInt0 }) }),
        new ActionList(Cache.c2.ea576)) }));
    attr_[133].setObserver(attr_[57]);

    // 134 starts at 0 and lists 133 as its observer, because 133's expression and restriction both
    // read it.
    attr_[134].setExpr(0);
    attr_[134].setObserver(attr_[133]);

    // This is the inverse of the flag in attr_[122].
    attr_[135].setExpr(new ExprNot(new VariableAttr(attr_[122])));
    // Starts at 0 and is observed by 133 and 711. Rewrites made by the restriction above land
    // here.
    attr_[136].setExpr(0);
    attr_[136].setObserver(attr_[711], attr_[133]);

    // This repeats the 133 pattern, with 141 as the counter, 719 as the list source and 139 as the
    // latch.
    attr_[138].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr_[141]), new ExprFun(FunUserDef.LargestIn_482, new Expr[]{ new ExprList(new Expr[]{ new VariableAttr(attr_[719]) }) })), new ExprNot(new VariableAttr(attr_[139]))));
    // Works the same way as the restriction on 133. Example: if the largest value from attr_[719]
    // is 4 and 141 is 2, then 141 is set to 5.
    attr_[138].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new VariableAttr(attr_[138]),
        new ActionList(new Expr[]{
          new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr_[141]), new ExprFun(FunUserDef.LargestIn_482, new Expr[]{ new ExprList(new Expr[]{ new VariableAttr(attr_[719]) }) }))),
            new ActionList(new Expr[]{ new ActionAssign(attr_[141], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[]{ new ExprList(new Expr[]{ new VariableAttr(attr_[719]) }) }), ValueInt.valueInt1), false) }),
            new ActionList(Cache.c2.ea576)),
          new ActionAssign(attr_[139], ValueInt.New(0), false) }),
        new ActionList(new Expr[]{
          new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr_[141]), new ExprFun(FunUserDef.LargestIn_482, new Expr[]{ new ExprList(new Expr[]{ new VariableAttr(attr_[719]) }) })), new ExprNot(new VariableAttr(attr_[139]))),
            new ActionList(new Expr[]{ new ActionAssign(attr_[139], ValueInt.New(1), false) }),
            new ActionList(Cache.c2.ea576)) })),
      new ActionAssign(attr_[138], ValueInt.New(0), true),
      new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
        new ActionList(new Expr[]{ new ActionSend(node_[137], "Set", new Expr[]{ ValueInt.valueInt0 }) }),
        new ActionList(Cache.c2.ea576)) }));
    // Unlike 133, this attribute reports to two observers, 74 and 59.
    attr_[138].setObserver(attr_[74], attr_[59]);

    attr_[139].setExpr(0);
    attr_[139].setObserver(attr_[138]);

    attr_[140].setExpr(new VariableAttr(attr_[739]));
    // Starts at -1, one below the 0 that 136 starts from, so 138 is false as long as the largest
    // value from attr_[719] is -1 or more.
    attr_[141].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    attr_[141].setObserver(attr_[716], attr_[138]);

    // The last three currency inputs follow the same pattern as 90: no expression, zero decimals
    // and one observer each (47, 48, 32, 33, 34).
    attr_[143].setExpr(ValueNothing.valueNothing);
    attr_[143].Decimals = 0;
    attr_[143].setObserver(attr_[47]);

    attr_[144].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr_[744]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr_[122]), ValueInt.New(1))));
    attr_[146].setExpr(ValueNothing.valueNothing);
    attr_[146].Decimals = 0;
    attr_[146].setObserver(attr_[48]);

    attr_[147].setExpr(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr_[749]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr_[124]), ValueInt.New(1))), new VariableAttr(attr_[759])));
    attr_[149].setExpr(ValueNothing.valueNothing);
    attr_[149].Decimals = 0;
    attr_[149].setObserver(attr_[32]);

    attr_[150].setExpr(new VariableAttr(attr_[759]));
    attr_[152].setExpr(ValueNothing.valueNothing);
    attr_[152].Decimals = 0;
    attr_[152].setObserver(attr_[33]);

    attr_[154].setExpr(ValueNothing.valueNothing);
    attr_[154].Decimals = 0;
    attr_[154].setObserver(attr_[34]);

    // This is the last copy of attr_[759]. No observer is set on it here.
    attr_[155].setExpr(new VariableAttr(attr_[759]));
  }
}
