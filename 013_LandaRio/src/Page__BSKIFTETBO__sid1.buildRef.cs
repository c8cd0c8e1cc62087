/*
 * Builds this page's computed model: each indexed attribute in formRoot.attr gets a value
 * expression, and some also get a Restriction and an observer list, assembled as trees of Expr,
 * Action and Value objects. Values that do not come from this array are read through
 * AttrRefWithIndex and AttrRefWithSelection. Several attributes form rank groups: a flag is true
 * only while its own rank exceeds what LargestIn_482 returns for the other ranks, and its
 * restriction can raise that rank. Date, rate and identifier fields get restrictions that call Msg
 * and then clear or cap the value. The work runs in a fixed order: sub-node hash, base build once,
 * child nodes, this page's attributes, then anothermethod0.
 */
using LandaRio.Delf.Base;

public partial class Page__BSKIFTETBO__sid1 : Page {
  /// <summary>
  /// Runs in a fixed order: sub-node hash, then the base build (skipped when buildRef_hasBeenCalled
  /// is already set), then every child node, then this page's attribute wiring, and anothermethod0
  /// last. Each later step indexes attr and section directly, so both arrays must be long enough
  /// for the largest index used here (attr[2508], section[181]).
  /// </summary>
  override public void buildRef() {
    // Short local aliases for the attribute and section arrays of formRoot. Every attr[n] and
    // section[n] below is a direct array index, so an array shorter than the largest index used
    // would throw IndexOutOfRangeException during this build.
    Attr[] attr = formRoot.attr;
    Section[] section = formRoot.node;
    
    // initSubNodeHash runs before the base build and the child loop, so both work on a freshly
    // set-up hash.
    initSubNodeHash();
    
    // base.buildRef runs only while buildRef_hasBeenCalled is false. This method never sets that
    // flag itself, so whatever sets it decides whether a second call repeats the base step.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Each child node in subNode builds its references before any expression on this page is set.
    // If subNode held a null entry, the call would throw NullReferenceException and the rest of
    // this method would not run.
    for(int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    // Attributes 18 to 25 get fixed values: integers 1 and 2, three ValueNothing values, 1, an
    // ExprList built from a zero-length array, and 1. None of them reads another attribute.
    attr[18].setExpr(
      ValueInt.New(1));
    attr[19].setExpr(
      ValueInt.New(2));
    attr[20].setExpr(
      ValueNothing.valueNothing);
    attr[21].setExpr(
      ValueNothing.valueNothing);
    attr[22].setExpr(
      ValueNothing.valueNothing);
    attr[23].setExpr(
      ValueInt.New(1));
    // attr[9] works as a selector: 1 picks the first referenced value, 2 picks the second, and any
    // other value (including Nothing) makes the result ValueNothing. For example, with attr[9] = 2
    // the outer ExprEqqInt fails, the nested test succeeds, and attr[30] takes the second
    // AttrRefWithIndex value. Later attributes in this method (78, 81, 110, 112, 154 to 164) use
    // the same nested ExprIf shape.
    attr[24].setExpr(
      new ExprList(
        new Expr[0]));
    attr[25].setExpr(
      ValueInt.New(1));
    attr[30].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attr[9]),
          ValueInt.valueInt1),
        new VariableAttr(
          new AttrRefWithIndex(
            37,
            2082,
            7,
            ValueInt.valueInt1)),
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(attr[9]),
            ValueInt.valueInt2),
          new VariableAttr(
            new AttrRefWithIndex(
              37,
              3344,
              7,
              ValueInt.valueInt1)),
          ValueNothing.valueNothing)));
    // attr[32] belongs to a rank pair with attr[37]. Its value is true when attr[35] is greater
    // than the result L of LargestIn_482 over a list holding attr[40], and attr[33] is not set.
    // For example, with attr[35] = 0, attr[33] = 0 and L = -1, the comparison 0 > -1 holds and
    // attr[32] is true. With L = 0 it is false.
    Attr attr32 = attr[32];
    VariableAttr variable818873 = new VariableAttr(attr[35]);
    Expr FunUserDef818874 = FunUserDef.LargestIn_482;
    // LargestIn_482 receives one argument: an ExprList wrapping the other rank attributes. Here
    // that list has the single item attr[40]. The outer array and the inner list are separate
    // arrays, so the list can grow without changing the argument count.
    Expr[] expressions818875 = new Expr[1];
    {
      Expr[] expressions818876 = expressions818875;
      int index818877 = 0;
      Expr[] expressions818878 = new Expr[1];
      expressions818878[0] = 
        new VariableAttr(attr[40]);
      expressions818876[index818877] = 
        new ExprList(expressions818878);
    }
    attr32.setExpr(
      new ExprAndBool(
        new ExprGtInt(
          variable818873,
          new ExprFun(
            FunUserDef818874,
            expressions818875)),
        new ExprNot(
          new VariableAttr(attr[33]))));
    // The restriction on attr[32] pairs a condition with three actions. The condition is the
    // constant ValueInt 1 and does not depend on any attribute.
    Attr attr818879 = attr[32];
    ValueInt valueInt818880 = ValueInt.New(1);
    Expr[] expressions818881 = new Expr[3];
    {
      Expr[] expressions818882 = expressions818881;
      int index818883 = 0;
      // This outer test reads attr[32] itself. When it is true, the then-list built next runs.
      // Otherwise the else-list built further down is taken.
      VariableAttr variable818884 = new VariableAttr(attr[32]);
      Expr[] expressions818885 = new Expr[2];
      {
        Expr[] expressions818886 = expressions818885;
        int index818887 = 0;
        // The comparison from the value expression is rebuilt here from new VariableAttr and
        // ExprFun objects. This check inside the action is a separate expression tree and does not
        // reuse the one given to attr[32].setExpr.
        VariableAttr variable818888 = new VariableAttr(attr[35]);
        Expr FunUserDef818889 = FunUserDef.LargestIn_482;
        Expr[] expressions818890 = new Expr[1];
        {
          Expr[] expressions818891 = expressions818890;
          int index818892 = 0;
          Expr[] expressions818893 = new Expr[1];
          expressions818893[0] = 
            new VariableAttr(attr[40]);
          expressions818891[index818892] = 
            new ExprList(expressions818893);
        }
        // The comparison is negated, so the nested ExprIf runs its assignment only when attr[35]
        // does not already exceed L.
        ExprNot exprNot818906 = new ExprNot(new ExprGtInt(variable818888,new ExprFun(FunUserDef818889,expressions818890)));;
        Expr[] expressions818898 = new Expr[1];
        {
          Expr[] expressions818899 = expressions818898;
          int index818900 = 0;
          Attr attr818901 = attr[35];
          Expr FunUserDef818902 = FunUserDef.LargestIn_482;
          Expr[] expressions818903 = new Expr[1];
          {
            Expr[] expressions818904 = expressions818903;
            int index818905 = 0;
            Expr[] expressions818906 = new Expr[1];
            expressions818906[0] = 
              new VariableAttr(attr[40]);
            expressions818904[index818905] = 
              new ExprList(expressions818906);
          }
          // attr[35] becomes L + 1, which is one above the current result for attr[40]. For
          // example, with L = 0 the assignment stores 1, and the comparison 1 > 0 then holds for
          // attr[32]'s own expression.
          expressions818899[index818900] = 
            new ActionAssign(
              attr818901,
              new ExprAddInt(
                new ExprFun(FunUserDef818902, expressions818903),
                ValueInt.valueInt1));
        }
        // When the rank already exceeds L, the alternative list Cache.c2.ea576 is taken instead.
        // Every action-level ExprIf in this method uses that same cached array as its alternative.
        expressions818886[index818887] = 
          new ExprIf(
            exprNot818906,
            new ActionList(expressions818898),
            new ActionList(Cache.c2.ea576));
      }
      // The second step of the then-list clears attr[33] to 0. Because attr[32]'s value expression
      // requires NOT attr[33], this keeps attr[33] from blocking it.
      expressions818885[1] = 
        new ActionAssign(
          attr[33],
          ValueInt.New(0),
          false);
      // The then-list has two steps in this order: first raise attr[35] when needed, then clear
      // attr[33].
      ActionList then818907 = new ActionList(expressions818885);;
      Expr[] expressions818913 = new Expr[1];
      {
        Expr[] expressions818914 = expressions818913;
        int index818915 = 0;
        ValueInt valueInt818916 = ValueInt.New(0);
        Expr[] expressions818917 = new Expr[1];
        expressions818917[0] = 
          new ActionAssign(
            attr[33],
            ValueInt.New(1),
            false);
        expressions818914[index818915] = 
          new ExprIf(
            valueInt818916,
            new ActionList(expressions818917),
            new ActionList(Cache.c2.ea576));
      }
      // This ExprIf picks between the two branches on attr[32]: the rank-raise list when true, or
      // the list in expressions818913 when not.
      expressions818882[index818883] = 
        new ExprIf(
          variable818884,
          then818907,
          new ActionList(expressions818913));
    }
    // The second action assigns attr[32] the value 0 with the trailing flag true. Every other
    // assignment inside this group passes false.
    expressions818881[1] = 
      new ActionAssign(
        attr[32],
        ValueInt.New(0),
        true);
    expressions818881[2] = 
      new ExprIf(
        new ExprNeqInt(
          ValueInt.valueInt0, 
          ValueInt.valueInt0),
        new ActionList(
          new Expr[] {
             new ActionSend(
              section[31],
              "Set",
              new Expr[] {ValueInt.valueInt0})}),
        new ActionList(Cache.c2.ea576));
    // The condition ValueInt 1 and the three-action array are joined into one Restriction and
    // attached to attr[32].
    attr818879.setRestriction(
      new Restriction(
        valueInt818880,
        expressions818881));
    Attr attr818939 = attr[32];
    // Observer list for attr[32]. Of the entries set up in this method, attr[82] and attr[146]
    // have expressions that read attr[32]. The other entries are attributes whose expressions are
    // not assigned in this method.
    attr818939.setObserver(
      new AttrRef[] {
         attr[1571],
         attr[1465],
         attr[1441],
         attr[1053],
         attr[1051],
         attr[1049],
         attr[1007],
         attr[1008],
         attr[1003],
         attr[1004],
         attr[976],
         attr[977],
         attr[956],
         attr[957],
         attr[924],
         attr[908],
         attr[909],
         attr[888],
         attr[889],
         attr[856],
         attr[838],
         attr[807],
         attr[808],
         attr[804],
         attr[802],
         attr[795],
         attr[796],
         attr[783],
         attr[765],
         attr[763],
         attr[752],
         attr[735],
         attr[722],
         attr[682],
         attr[671],
         attr[660],
         attr[649],
         attr[612],
         attr[606],
         attr[595],
         attr[570],
         attr[571],
         attr[558],
         attr[536],
         attr[522],
         attr[520],
         attr[418],
         attr[419],
         attr[398],
         attr[399],
         attr[327],
         attr[328],
         attr[323],
         attr[324],
         attr[146],
         attr[82],
         attr[1353],
         attr[1351],
         attr[1349],
         attr[1347],
         attr[1575]});
    // attr[33] starts at 0, which lets attr[32]'s value expression succeed. Its only observer is
    // attr[32], the one expression here that reads it.
    attr[33].setExpr(ValueInt.New(0));
    attr[33].setObserver(attr[32]);
    // attr[34] is true when attr[166] equals 0 and attr[182] equals 1. attr[39] uses the same
    // test, and both are listed as observers of attr[166] and attr[182].
    attr[34].setExpr(
      new ExprAndBool(
        new ExprEqqInt(
          new VariableAttr(attr[166]),
          ValueInt.New(0)),
        new ExprEqqInt(
          new VariableAttr(attr[182]),
          ValueInt.New(1))));
    // attr[35] is 0 when the referenced flag is true and -1 otherwise, written as the unary minus
    // of 1. This gives the starting rank that attr[32] compares against L.
    attr[35].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(
            1,
            235,
            7,
            ValueInt.valueInt1)),
        ValueInt.valueInt0,
        new ExprUminusInt(
          ValueInt.valueInt1)));
    Attr attr818944 = attr[35];
    // attr[37] and attr[32] both read attr[35], one as the other side's list item and one as its
    // own rank, so both are listed as its observers.
    attr818944.setObserver(
      new AttrRef[] {attr[37],attr[32]});
    // attr[37] mirrors attr[32] with the roles swapped. It compares attr[40] against the
    // LargestIn_482 result for a list holding attr[35], and it is blocked by attr[38]. For
    // example, attr[35] = 0 and attr[40] = -1 make attr[32]'s comparison hold. For attr[37], the
    // comparison -1 > L holds only if L is below -1.
    Attr attr818953 = attr[37];
    VariableAttr variable818954 = new VariableAttr(attr[40]);
    Expr FunUserDef818955 = FunUserDef.LargestIn_482;
    Expr[] expressions818956 = new Expr[1];
    {
      Expr[] expressions818957 = expressions818956;
      int index818958 = 0;
      Expr[] expressions818959 = new Expr[1];
      expressions818959[0] = 
        new VariableAttr(attr[35]);
      expressions818957[index818958] = 
        new ExprList(expressions818959);
    }
    attr818953.setExpr(
      new ExprAndBool(
        new ExprGtInt(
          variable818954,
          new ExprFun(
            FunUserDef818955,
            expressions818956)),
        new ExprNot(
          new VariableAttr(attr[38]))));
    Attr attr818960 = attr[37];
    ValueInt valueInt818961 = ValueInt.New(1);
    Expr[] expressions818962 = new Expr[3];
    {
      Expr[] expressions818963 = expressions818962;
      int index818964 = 0;
      VariableAttr variable818965 = new VariableAttr(attr[37]);
      // As with attr[32], the then-list for attr[37] first raises its own rank, here attr[40],
      // when needed, and then clears its blocking attribute attr[38] to 0.
      Expr[] expressions818966 = new Expr[2];
      {
        Expr[] expressions818967 = expressions818966;
        int index818968 = 0;
        VariableAttr variable818969 = new VariableAttr(attr[40]);
        Expr FunUserDef818970 = FunUserDef.LargestIn_482;
        Expr[] expressions818971 = new Expr[1];
        {
          Expr[] expressions818972 = expressions818971;
          int index818973 = 0;
          Expr[] expressions818974 = new Expr[1];
          expressions818974[0] = 
            new VariableAttr(attr[35]);
          expressions818972[index818973] = 
            new ExprList(expressions818974);
        }
        ExprNot exprNot818987 = new ExprNot(new ExprGtInt(variable818969,new ExprFun(FunUserDef818970,expressions818971)));;
        Expr[] expressions818979 = new Expr[1];
        {
          Expr[] expressions818980 = expressions818979;
          int index818981 = 0;
          Attr attr818982 = attr[40];
          Expr FunUserDef818983 = FunUserDef.LargestIn_482;
          Expr[] expressions818984 = new Expr[1];
          {
            Expr[] expressions818985 = expressions818984;
            int index818986 = 0;
            Expr[] expressions818987 = new Expr[1];
            expressions818987[0] = 
              new VariableAttr(attr[35]);
            expressions818985[index818986] = 
              new ExprList(expressions818987);
          }
          // attr[40] is set to L + 1, where L is the LargestIn_482 result over a list holding
          // attr[35]. This raises attr[40]'s rank, not attr[35]'s.
          expressions818980[index818981] = 
            new ActionAssign(
              attr818982,
              new ExprAddInt(
                new ExprFun(FunUserDef818983, expressions818984),
                ValueInt.valueInt1));
        }
        expressions818967[index818968] = 
          new ExprIf(
            exprNot818987,
            new ActionList(expressions818979),
            new ActionList(Cache.c2.ea576));
      }
      expressions818966[1] = 
        new ActionAssign(
          attr[38],
          ValueInt.New(0),
          false);
      ActionList then818988 = new ActionList(expressions818966);;
      Expr[] expressions818994 = new Expr[1];
      {
        Expr[] expressions818995 = expressions818994;
        int index818996 = 0;
        ValueInt valueInt818997 = ValueInt.New(0);
        Expr[] expressions818998 = new Expr[1];
        expressions818998[0] = 
          new ActionAssign(
            attr[38],
            ValueInt.New(1),
            false);
        expressions818995[index818996] = 
          new ExprIf(
            valueInt818997,
            new ActionList(expressions818998),
            new ActionList(Cache.c2.ea576));
      }
      expressions818963[index818964] = 
        new ExprIf(
          variable818965,
          then818988,
          new ActionList(expressions818994));
    }
    // After the branch, attr[37] is assigned 0 with the trailing flag true, matching the step used
    // for attr[32].
    expressions818962[1] = 
      new ActionAssign(
        attr[37],
        ValueInt.New(0),
        true);
    expressions818962[2] = 
      new ExprIf(
        new ExprNeqInt(
          ValueInt.valueInt0, 
          ValueInt.valueInt0),
        new ActionList(
          new Expr[] {
             new ActionSend(
              section[36],
              "Set",
              new Expr[] {ValueInt.valueInt0})}),
        new ActionList(Cache.c2.ea576));
    // This attaches the same three-action shape used for attr[32] to attr[37], with the constant
    // condition ValueInt 1.
    attr818960.setRestriction(
      new Restriction(
        valueInt818961,
        expressions818962));
    // attr[38] starts at 0 and is read only by attr[37].
    attr[38].setExpr(ValueInt.New(0));
    attr[38].setObserver(attr[37]);
    // attr[39] repeats attr[34]'s test: attr[166] equals 0 and attr[182] equals 1.
    attr[39].setExpr(
      new ExprAndBool(
        new ExprEqqInt(
          new VariableAttr(attr[166]),
          ValueInt.New(0)),
        new ExprEqqInt(
          new VariableAttr(attr[182]),
          ValueInt.New(1))));
    // attr[40] takes 0 or -1 from its own referenced flag, built the same way as attr[35]. The two
    // ranks start from independent flags.
    attr[40].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(
            1,
            240,
            7,
            ValueInt.valueInt1)),
        ValueInt.valueInt0,
        new ExprUminusInt(
          ValueInt.valueInt1)));
    Attr attr818999 = attr[40];
    attr818999.setObserver(
      new AttrRef[] {attr[37],attr[32]});
    // attr[42] and attr[46] form a second rank pair, using the same structure as attr[32] and
    // attr[37]. attr[42] compares attr[44] with the LargestIn_482 result for a list holding
    // attr[48], and is blocked by attr[43].
    Attr attr819008 = attr[42];
    VariableAttr variable819009 = new VariableAttr(attr[44]);
    Expr FunUserDef819010 = FunUserDef.LargestIn_482;
    Expr[] expressions819011 = new Expr[1];
    {
      Expr[] expressions819012 = expressions819011;
      int index819013 = 0;
      Expr[] expressions819014 = new Expr[1];
      expressions819014[0] = 
        new VariableAttr(attr[48]);
      expressions819012[index819013] = 
        new ExprList(expressions819014);
    }
    attr819008.setExpr(
      new ExprAndBool(
        new ExprGtInt(
          variable819009,
          new ExprFun(
            FunUserDef819010,
            expressions819011)),
        new ExprNot(
          new VariableAttr(attr[43]))));
    Attr attr819015 = attr[42];
    ValueInt valueInt819016 = ValueInt.New(1);
    Expr[] expressions819017 = new Expr[3];
    {
      Expr[] expressions819018 = expressions819017;
      int index819019 = 0;
      VariableAttr variable819020 = new VariableAttr(attr[42]);
      Expr[] expressions819021 = new Expr[2];
      {
        Expr[] expressions819022 = expressions819021;
        int index819023 = 0;
        VariableAttr variable819024 = new VariableAttr(attr[44]);
        Expr FunUserDef819025 = FunUserDef.LargestIn_482;
        Expr[] expressions819026 = new Expr[1];
        {
          Expr[] expressions819027 = expressions819026;
          int index819028 = 0;
          Expr[] expressions819029 = new Expr[1];
          expressions819029[0] = 
            new VariableAttr(attr[48]);
          expressions819027[index819028] = 
            new ExprList(expressions819029);
        }
        ExprNot exprNot819042 = new ExprNot(new ExprGtInt(variable819024,new ExprFun(FunUserDef819025,expressions819026)));;
        Expr[] expressions819034 = new Expr[1];
        {
          Expr[] expressions819035 = expressions819034;
          int index819036 = 0;
          // Inside attr[42]'s restriction, attr[44] is raised to one above the LargestIn_482
          // result over attr[48] when it does not already exceed it. For example, that result 0
          // gives attr[44] = 1.
          Attr attr819037 = attr[44];
          Expr FunUserDef819038 = FunUserDef.LargestIn_482;
          Expr[] expressions819039 = new Expr[1];
          {
            Expr[] expressions819040 = expressions819039;
            int index819041 = 0;
            Expr[] expressions819042 = new Expr[1];
            expressions819042[0] = 
              new VariableAttr(attr[48]);
            expressions819040[index819041] = 
              new ExprList(expressions819042);
          }
          expressions819035[index819036] = 
            new ActionAssign(
              attr819037,
              new ExprAddInt(
                new ExprFun(FunUserDef819038, expressions819039),
                ValueInt.valueInt1));
        }
        expressions819022[index819023] = 
          new ExprIf(
            exprNot819042,
            new ActionList(expressions819034),
            new ActionList(Cache.c2.ea576));
      }
      expressions819021[1] = 
        new ActionAssign(
          attr[43],
          ValueInt.New(0),
          false);
      ActionList then819043 = new ActionList(expressions819021);;
      Expr[] expressions819049 = new Expr[1];
      {
        Expr[] expressions819050 = expressions819049;
        int index819051 = 0;
        ValueInt valueInt819052 = ValueInt.New(0);
        Expr[] expressions819053 = new Expr[1];
        expressions819053[0] = 
          new ActionAssign(
            attr[43],
            ValueInt.New(1),
            false);
        expressions819050[index819051] = 
          new ExprIf(
            valueInt819052,
            new ActionList(expressions819053),
            new ActionList(Cache.c2.ea576));
      }
      expressions819018[index819019] = 
        new ExprIf(
          variable819020,
          then819043,
          new ActionList(expressions819049));
    }
    expressions819017[1] = 
      new ActionAssign(
        attr[42],
        ValueInt.New(0),
        true);
    expressions819017[2] = 
      new ExprIf(
        new ExprNeqInt(
          ValueInt.valueInt0, 
          ValueInt.valueInt0),
        new ActionList(
          new Expr[] {
             new ActionSend(
              section[41],
              "Set",
              new Expr[] {ValueInt.valueInt0})}),
        new ActionList(Cache.c2.ea576));
    // This attaches the constant-condition, three-action Restriction to attr[42]. Its last action
    // targets section[41], the section just below attr[42].
    attr819015.setRestriction(
      new Restriction(
        valueInt819016,
        expressions819017));
    // attr[43] starts at 0 so that attr[42]'s value expression can be true. Only attr[42] reads
    // it.
    attr[43].setExpr(ValueInt.New(0));
    attr[43].setObserver(attr[42]);
    // attr[44] is 0 when its referenced flag is true and -1 otherwise, giving the starting rank
    // for attr[42].
    attr[44].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(
            1,
            245,
            7,
            ValueInt.valueInt1)),
        ValueInt.valueInt0,
        new ExprUminusInt(
          ValueInt.valueInt1)));
    Attr attr819065 = attr[44];
    attr819065.setObserver(
      new AttrRef[] {attr[46],attr[42]});
    // attr[46] mirrors attr[42]. It compares attr[48] with the LargestIn_482 result for a list
    // holding attr[44], and is blocked by attr[47]. Its restriction raises attr[48] and clears
    // attr[47].
    Attr attr819074 = attr[46];
    VariableAttr variable819075 = new VariableAttr(attr[48]);
    Expr FunUserDef819076 = FunUserDef.LargestIn_482;
    Expr[] expressions819077 = new Expr[1];
    {
      Expr[] expressions819078 = expressions819077;
      int index819079 = 0;
      Expr[] expressions819080 = new Expr[1];
      expressions819080[0] = 
        new VariableAttr(attr[44]);
      expressions819078[index819079] = 
        new ExprList(expressions819080);
    }
    attr819074.setExpr(
      new ExprAndBool(
        new ExprGtInt(
          variable819075,
          new ExprFun(
            FunUserDef819076,
            expressions819077)),
        new ExprNot(
          new VariableAttr(attr[47]))));
    Attr attr819081 = attr[46];
    ValueInt valueInt819082 = ValueInt.New(1);
    Expr[] expressions819083 = new Expr[3];
    {
      Expr[] expressions819084 = expressions819083;
      int index819085 = 0;
      VariableAttr variable819086 = new VariableAttr(attr[46]);
      Expr[] expressions819087 = new Expr[2];
      {
        Expr[] expressions819088 = expressions819087;
        int index819089 = 0;
        VariableAttr variable819090 = new VariableAttr(attr[48]);
        Expr FunUserDef819091 = FunUserDef.LargestIn_482;
        Expr[] expressions819092 = new Expr[1];
        {
          Expr[] expressions819093 = expressions819092;
          int index819094 = 0;
          Expr[] expressions819095 = new Expr[1];
          expressions819095[0] = 
            new VariableAttr(attr[44]);
          expressions819093[index819094] = 
            new ExprList(expressions819095);
        }
        ExprNot exprNot819108 = new ExprNot(new ExprGtInt(variable819090,new ExprFun(FunUserDef819091,expressions819092)));;
        Expr[] expressions819100 = new Expr[1];
        {
          Expr[] expressions819101 = expressions819100;
          int index819102 = 0;
          Attr attr819103 = attr[48];
          Expr FunUserDef819104 = FunUserDef.LargestIn_482;
          Expr[] expressions819105 = new Expr[1];
          {
            Expr[] expressions819106 = expressions819105;
            int index819107 = 0;
            Expr[] expressions819108 = new Expr[1];
            expressions819108[0] = 
              new VariableAttr(attr[44]);
            expressions819106[index819107] = 
              new ExprList(expressions819108);
          }
          expressions819101[index819102] = 
            new ActionAssign(
              attr819103,
              new ExprAddInt(
                new ExprFun(FunUserDef819104, expressions819105),
                ValueInt.valueInt1));
        }
        expressions819088[index819089] = 
          new ExprIf(
            exprNot819108,
            new ActionList(expressions819100),
            new ActionList(Cache.c2.ea576));
      }
      expressions819087[1] = 
        new ActionAssign(
          attr[47],
          ValueInt.New(0),
          false);
      ActionList then819109 = new ActionList(expressions819087);;
      Expr[] expressions819115 = new Expr[1];
      {
        Expr[] expressions819116 = expressions819115;
        int index819117 = 0;
        ValueInt valueInt819118 = ValueInt.New(0);
        Expr[] expressions819119 = new Expr[1];
        expressions819119[0] = 
          new ActionAssign(
            attr[47],
            ValueInt.New(1),
            false);
        expressions819116[index819117] = 
          new ExprIf(
            valueInt819118,
            new ActionList(expressions819119),
            new ActionList(Cache.c2.ea576));
      }
      expressions819084[index819085] = 
        new ExprIf(
          variable819086,
          then819109,
          new ActionList(expressions819115));
    }
    expressions819083[1] = 
      new ActionAssign(
        attr[46],
        ValueInt.New(0),
        true);
    expressions819083[2] = 
      new ExprIf(
        new ExprNeqInt(
          ValueInt.valueInt0, 
          ValueInt.valueInt0),
        new ActionList(
          new Expr[] {
             new ActionSend(
              section[45],
              "Set",
              new Expr[] {ValueInt.valueInt0})}),
        new ActionList(Cache.c2.ea576));
    attr819081.setRestriction(
      new Restriction(
        valueInt819082,
        expressions819083));
    attr[47].setExpr(ValueInt.New(0));
    attr[47].setObserver(attr[46]);
    // attr[48] starts at 0 or -1 from its own flag. attr[46] and attr[42] are listed as its
    // observers because both read it.
    attr[48].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(
            1,
            250,
            7,
            ValueInt.valueInt1)),
        ValueInt.valueInt0,
        new ExprUminusInt(
          ValueInt.valueInt1)));
    Attr attr819131 = attr[48];
    attr819131.setObserver(
      new AttrRef[] {attr[46],attr[42]});
    // Attributes 50, 52 and 54 copy one referenced value each, with no condition or restriction.
    attr[50].setExpr(
      new VariableAttr(
        new AttrRefWithIndex(
          1,
          255,
          7,
          ValueInt.valueInt1)));
    attr[52].setExpr(
      new VariableAttr(
        new AttrRefWithIndex(
          1,
          357,
          7,
          ValueInt.valueInt1)));
    attr[54].setExpr(
      new VariableAttr(
        new AttrRefWithIndex(
          1,
          359,
          7,
          ValueInt.valueInt1)));
    // attr[56] is true when attr[170] or attr[178] is true, attr[182] is true, and attr[9] equals
    // 1. For example, attr[170] false, attr[178] true, attr[182] true and attr[9] = 2 give false,
    // because only the last test fails.
    attr[56].setExpr(
      new ExprAndBool(
        new ExprAndBool(
          new ExprOrBool(
            new VariableAttr(attr[170]),
            new VariableAttr(attr[178])),
          new VariableAttr(attr[182])),
        new ExprEqqInt(
          new VariableAttr(attr[9]),
          ValueInt.valueInt1)));
    // attr[56] is read by attr[106], which is listed together with an AttrRefWithSelection entry.
    attr[56].setObserver(
      new AttrRef[] {attr[106],new AttrRefWithSelection(41,25,2,7)});
    // attr[58] is the attr[9] = 2 counterpart of attr[56]. It uses attr[174] in place of
    // attr[170], so each selector value has its own group flag, while attr[178] counts for both.
    attr[58].setExpr(
      new ExprAndBool(
        new ExprAndBool(
          new ExprOrBool(
            new VariableAttr(attr[174]),
            new VariableAttr(attr[178])),
          new VariableAttr(attr[182])),
        new ExprEqqInt(
          new VariableAttr(attr[9]),
          ValueInt.valueInt2)));
    attr[58].setObserver(
      new AttrRef[] {attr[106],new AttrRefWithSelection(41,27,2,7)});
    // attr[60] is the Double result of the external function GetSats. Its three arguments are a
    // referenced value, the cached string s7173 and another referenced value. Attributes 70 to 76,
    // 86, 88 and 90 to 98 use the same call with a different cached string in the middle.
    Attr attr819146 = attr[60];
    attr819146.setExpr(
      new ExprExtFun(
        "GetSats",
        Type.typeDouble,
        new Expr[] {
          new VariableAttr(
            new AttrRefWithIndex(
              1,
              33,
              7,
              ValueInt.valueInt1)),
           Cache.c15.s7173,
          new VariableAttr(
            new AttrRefWithIndex(
              1,
              506,
              7,
              ValueInt.valueInt1))},
        Cache.c2.ta511));
    // Decimals is set after the expression: 0 here, 2 for attr[70], and 4 for the capped rates at
    // 90 to 98.
    attr[60].Decimals = 0;
    attr[60].setObserver(new AttrRefWithSelection(101,384,2,7));
    // attr[62] copies the same referenced value that GetSats receives as its third argument.
    // attr[68] reads attr[62], so attr[68] appears in its observer list.
    attr[62].setExpr(
      new VariableAttr(
        new AttrRefWithIndex(
          1,
          506,
          7,
          ValueInt.valueInt1)));
    attr[62].setObserver(
      new AttrRef[] {attr[1457],attr[1443],attr[1449],attr[68]});
    // attr[64] copies a referenced value. Its restriction is built next, and attributes 116, 118,
    // 120 and 68 derive parts or results from it.
    attr[64].setExpr(
      new VariableAttr(
        new AttrRefWithIndex(
          1,
          364,
          7,
          ValueInt.valueInt1)));
    Attr attr819149 = attr[64];
    // This is the two-step action list for an invalid value: call Msg with three cached strings,
    // then assign ValueNothing to attr[64]. The same shape is used for attributes 66, 78, 81, 110
    // and 132.
    Expr[] expressions819155 = new Expr[2];
    {
      Expr[] expressions819156 = expressions819155;
      int index819157 = 0;
      Expr[] expressions819163 = new Expr[3];
      expressions819163[0] = 
        Cache.c1.s240;
      expressions819163[1] = 
        Cache.c1.s241;
      expressions819163[2] = 
        Cache.c1.s242;
      Expr ExprExtFun819161 = 
        new ExprExtFun(
          "Msg",
          Type.typeBool,
          expressions819163,
          Cache.c1.ta236);;
      expressions819156[index819157] = 
        ExprExtFun819161;
    }
    expressions819155[1] = 
      new ActionAssign(
        attr[64],
        ValueNothing.valueNothing,
        false);
    // The condition is true only when attr[64] holds something (ExprAnythingIn) and DateOk rejects
    // it. An empty attr[64] makes the ExprAndBool false whatever DateOk returns, so an empty value
    // never triggers the Msg-and-clear actions.
    attr819149.setRestriction(
      new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[] {new VariableAttr(attr[64])},Cache.c1.ta239)),new ExprAnythingIn(new VariableAttr(attr[64]))),expressions819155));
    // attr[120], attr[116], attr[118] and attr[68] read attr[64] in this method and appear among
    // its observers.
    attr[64].setObserver(
      new AttrRef[] {attr[1467],attr[1415],attr[120],attr[116],attr[118],attr[1451],attr[1459],attr[1443],attr[68]});
    // attr[66] copies a referenced value and gets the same DateOk check as attr[64]: a non-empty
    // value that fails DateOk triggers Msg and is reset to ValueNothing.
    attr[66].setExpr(
      new VariableAttr(
        new AttrRefWithIndex(
          1,
          995,
          7,
          ValueInt.valueInt1)));
    Attr attr819192 = attr[66];
    Expr[] expressions819198 = new Expr[2];
    {
      Expr[] expressions819199 = expressions819198;
      int index819200 = 0;
      Expr[] expressions819206 = new Expr[3];
      expressions819206[0] = 
        Cache.c1.s240;
      expressions819206[1] = 
        Cache.c1.s241;
      expressions819206[2] = 
        Cache.c1.s242;
      Expr ExprExtFun819204 = 
        new ExprExtFun(
          "Msg",
          Type.typeBool,
          expressions819206,
          Cache.c1.ta236);;
      expressions819199[index819200] = 
        ExprExtFun819204;
    }
    expressions819198[1] = 
      new ActionAssign(
        attr[66],
        ValueNothing.valueNothing,
        false);
    attr819192.setRestriction(
      new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[] {new VariableAttr(attr[66])},Cache.c1.ta239)),new ExprAnythingIn(new VariableAttr(attr[66]))),expressions819198));
    // attr[68] is the result of FunUserDef.GetForskudtAar_17 called with the integer 1, attr[62]
    // and attr[64], in that order.
    Attr attr819212 = attr[68];
    attr819212.setExpr(
      new ExprFun(
        FunUserDef.GetForskudtAar_17,
        new Expr[] {
           ValueInt.valueInt1,
          new VariableAttr(attr[62]),
          new VariableAttr(attr[64])}));
    Attr attr819213 = attr[68];
    attr819213.setObserver(
      new AttrRef[] {attr[2508],attr[1724],attr[1676],attr[1573],attr[1467],attr[1391],attr[1387],attr[1274],attr[1268],attr[1262],attr[852],attr[1234],attr[1377],attr[1459],attr[1894],attr[1208],attr[1192],attr[2174]});
    Attr attr819224 = attr[70];
    attr819224.setExpr(
      new ExprExtFun(
        "GetSats",
        Type.typeDouble,
        new Expr[] {
          new VariableAttr(
            new AttrRefWithIndex(
              1,
              33,
              7,
              ValueInt.valueInt1)),
           Cache.c15.s7174,
          new VariableAttr(
            new AttrRefWithIndex(
              1,
              506,
              7,
              ValueInt.valueInt1))},
        Cache.c2.ta511));
    // attr[70] is the one GetSats result here shown with 2 decimals. Its single observer is
    // attr[2200].
    attr[70].Decimals = 2;
    attr[70].setObserver(attr[2200]);
    Attr attr819233 = attr[72];
    attr819233.setExpr(
      new ExprExtFun(
        "GetSats",
        Type.typeDouble,
        new Expr[] {
          new VariableAttr(
            new AttrRefWithIndex(
              1,
              33,
              7,
              ValueInt.valueInt1)),
           Cache.c15.s7175,
          new VariableAttr(
            new AttrRefWithIndex(
              1,
              506,
              7,
              ValueInt.valueInt1))},
        Cache.c2.ta511));
    attr[72].Decimals = 0;
    attr[72].setObserver(attr[2357]);
    Attr attr819242 = attr[74];
    attr819242.setExpr(
      new ExprExtFun(
        "GetSats",
        Type.typeDouble,
        new Expr[] {
          new VariableAttr(
            new AttrRefWithIndex(
              1,
              33,
              7,
              ValueInt.valueInt1)),
           Cache.c15.s7176,
          new VariableAttr(
            new AttrRefWithIndex(
              1,
              506,
              7,
              ValueInt.valueInt1))},
        Cache.c2.ta511));
    attr[74].Decimals = 0;
    attr[74].setObserver(attr[2364]);
    Attr attr819251 = attr[76];
    attr819251.setExpr(
      new ExprExtFun(
        "GetSats",
        Type.typeDouble,
        new Expr[] {
          new VariableAttr(
            new AttrRefWithIndex(
              1,
              33,
              7,
              ValueInt.valueInt1)),
           Cache.c15.s7177,
          new VariableAttr(
            new AttrRefWithIndex(
              1,
              506,
              7,
              ValueInt.valueInt1))},
        Cache.c2.ta511));
    attr[76].Decimals = 0;
    attr[76].setObserver(
      new AttrRef[] {
         attr[2489],
         attr[2487],
         attr[2426],
         attr[2424]});
    // attr[78] picks one of two referenced values by attr[9] (1 or 2, otherwise Nothing), and then
    // gets the DateOk restriction that clears a non-empty value DateOk rejects.
    attr[78].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attr[9]),
          ValueInt.valueInt1),
        new VariableAttr(
          new AttrRefWithIndex(
            1,
            263,
            7,
            ValueInt.valueInt1)),
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(attr[9]),
            ValueInt.valueInt2),
          new VariableAttr(
            new AttrRefWithIndex(
              1,
              267,
              7,
              ValueInt.valueInt1)),
          ValueNothing.valueNothing)));
    Attr attr819264 = attr[78];
    Expr[] expressions819270 = new Expr[2];
    {
      Expr[] expressions819271 = expressions819270;
      int index819272 = 0;
      Expr[] expressions819278 = new Expr[3];
      expressions819278[0] = 
        Cache.c1.s240;
      expressions819278[1] = 
        Cache.c1.s241;
      expressions819278[2] = 
        Cache.c1.s242;
      Expr ExprExtFun819276 = 
        new ExprExtFun(
          "Msg",
          Type.typeBool,
          expressions819278,
          Cache.c1.ta236);;
      expressions819271[index819272] = 
        ExprExtFun819276;
    }
    expressions819270[1] = 
      new ActionAssign(
        attr[78],
        ValueNothing.valueNothing,
        false);
    attr819264.setRestriction(
      new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[] {new VariableAttr(attr[78])},Cache.c1.ta239)),new ExprAnythingIn(new VariableAttr(attr[78]))),expressions819270));
    attr[78].setObserver(
      new AttrRef[] {attr[2504],attr[1467],attr[1465],attr[1463],attr[1415],attr[130],attr[126],attr[128],attr[1451],attr[1459],attr[1455],attr[1457],attr[1443],attr[1453],attr[1449]});
    // attr[79] is true when attr[170] or attr[178] equals 1. For example, attr[170] = 0 and
    // attr[178] = 1 give true.
    attr[79].setExpr(
      new ExprOrBool(
        new ExprEqqInt(
          new VariableAttr(attr[170]),
          ValueInt.New(1)),
        new ExprEqqInt(
          new VariableAttr(attr[178]),
          ValueInt.New(1))));
    // attr[81] uses the same attr[9] selector as attr[78] with different references, and gets the
    // same DateOk restriction. Attributes 148, 150 and 152 split it into month, day and year.
    attr[81].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attr[9]),
          ValueInt.valueInt1),
        new VariableAttr(
          new AttrRefWithIndex(
            1,
            271,
            7,
            ValueInt.valueInt1)),
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(attr[9]),
            ValueInt.valueInt2),
          new VariableAttr(
            new AttrRefWithIndex(
              1,
              277,
              7,
              ValueInt.valueInt1)),
          ValueNothing.valueNothing)));
    Attr attr819277 = attr[81];
    Expr[] expressions819283 = new Expr[2];
    {
      Expr[] expressions819284 = expressions819283;
      int index819285 = 0;
      Expr[] expressions819291 = new Expr[3];
      expressions819291[0] = 
        Cache.c1.s240;
      expressions819291[1] = 
        Cache.c1.s241;
      expressions819291[2] = 
        Cache.c1.s242;
      Expr ExprExtFun819289 = 
        new ExprExtFun(
          "Msg",
          Type.typeBool,
          expressions819291,
          Cache.c1.ta236);;
      expressions819284[index819285] = 
        ExprExtFun819289;
    }
    expressions819283[1] = 
      new ActionAssign(
        attr[81],
        ValueNothing.valueNothing,
        false);
    attr819277.setRestriction(
      new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[] {new VariableAttr(attr[81])},Cache.c1.ta239)),new ExprAnythingIn(new VariableAttr(attr[81]))),expressions819283));
    attr[81].setObserver(
      new AttrRef[] {attr[2506],attr[1469],attr[1465],attr[1463],attr[152],attr[148],attr[150],attr[1461],attr[1457],attr[1449]});
    // attr[82] is true when attr[32] and attr[182] both equal 1 and at least one of attr[170] and
    // attr[178] equals 1. For example, attr[32] = 1, attr[182] = 1, attr[170] = 0 and attr[178] =
    // 1 give true. Setting attr[182] to 0 makes it false.
    attr[82].setExpr(
      new ExprAndBool(
        new ExprAndBool(
          new ExprEqqInt(
            new VariableAttr(attr[32]),
            ValueInt.New(1)),
          new ExprEqqInt(
            new VariableAttr(attr[182]),
            ValueInt.New(1))),
        new ExprOrBool(
          new ExprEqqInt(
            new VariableAttr(attr[170]),
            ValueInt.New(1)),
          new ExprEqqInt(
            new VariableAttr(attr[178]),
            ValueInt.New(1)))));
    // attr[84] is built by joining the cached string s7178 with the referenced integer converted
    // to text by ExprInt2String.
    attr[84].setExpr(
      new ExprAddString(
        Cache.c15.s7178,
        new ExprInt2String(
          new VariableAttr(
            new AttrRefWithIndex(
              1,
              506,
              7,
              ValueInt.valueInt1)))));
    Attr attr819307 = attr[86];
    attr819307.setExpr(
      new ExprExtFun(
        "GetSats",
        Type.typeDouble,
        new Expr[] {
          new VariableAttr(
            new AttrRefWithIndex(
              1,
              33,
              7,
              ValueInt.valueInt1)),
           Cache.c4.s1586,
          new VariableAttr(
            new AttrRefWithIndex(
              1,
              506,
              7,
              ValueInt.valueInt1))},
        Cache.c2.ta511));
    attr[86].Decimals = 0;
    attr[86].setObserver(attr[2477]);
    Attr attr819322 = attr[88];
    attr819322.setExpr(
      new ExprExtFun(
        "GetSats",
        Type.typeDouble,
        new Expr[] {
          new VariableAttr(
            new AttrRefWithIndex(
              1,
              33,
              7,
              ValueInt.valueInt1)),
           Cache.c15.s7179,
          new VariableAttr(
            new AttrRefWithIndex(
              1,
              506,
              7,
              ValueInt.valueInt1))},
        Cache.c2.ta511));
    attr[88].Decimals = 0;
    attr[88].setObserver(
      new AttrRef[] {
         attr[2489],
         attr[2487],
         attr[2426],
         attr[2424]});
    // attr[90] is a GetSats rate with 4 decimals and an upper bound. The restriction built below
    // compares it against the cached Double Cache.c1.f233.
    Attr attr819331 = attr[90];
    attr819331.setExpr(
      new ExprExtFun(
        "GetSats",
        Type.typeDouble,
        new Expr[] {
          new VariableAttr(
            new AttrRefWithIndex(
              1,
              33,
              7,
              ValueInt.valueInt1)),
           Cache.c15.s7180,
          new VariableAttr(
            new AttrRefWithIndex(
              1,
              506,
              7,
              ValueInt.valueInt1))},
        Cache.c2.ta511));
    attr[90].Decimals = 4;
    Attr attr819332 = attr[90];
    // This is the action list for a value over the bound: call Msg with two cached strings and
    // ValueString.valueString0, then assign the cached bound f233 to attr[90].
    Expr[] expressions819338 = new Expr[2];
    {
      Expr[] expressions819339 = expressions819338;
      int index819340 = 0;
      Expr[] expressions819341 = new Expr[3];
      expressions819341[0] = 
        Cache.c1.s234;
      expressions819341[1] = 
        Cache.c1.s235;
      expressions819341[2] = 
        ValueString.valueString0;
      expressions819339[index819340] = 
        new ExprExtFun(
          "Msg",
          Type.typeBool,
          expressions819341,
          Cache.c1.ta236);
    }
    expressions819338[1] = 
      new ActionAssign(
        attr[90],
        Cache.c1.f233,
        false);
    // The condition needs a non-empty attr[90] that is strictly greater than f233. A value equal
    // to f233 passes unchanged, and a larger one is replaced by f233, so the stored value ends up
    // no higher than the bound. Attributes 92, 94, 96 and 98 repeat this shape.
    attr819332.setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(attr[90])),
          new ExprGtDouble(
            new VariableAttr(attr[90]),
            Cache.c1.f233)),
        expressions819338));
    attr[90].setObserver(
      new AttrRef[] {new AttrRefWithSelection(101,450,2,7),attr[2206]});
    Attr attr819359 = attr[92];
    attr819359.setExpr(
      new ExprExtFun(
        "GetSats",
        Type.typeDouble,
        new Expr[] {
          new VariableAttr(
            new AttrRefWithIndex(
              1,
              33,
              7,
              ValueInt.valueInt1)),
           Cache.c2.s586,
          new VariableAttr(
            new AttrRefWithIndex(
              1,
              506,
              7,
              ValueInt.valueInt1))},
        Cache.c2.ta511));
    attr[92].Decimals = 4;
    Attr attr819360 = attr[92];
    Expr[] expressions819366 = new Expr[2];
    {
      Expr[] expressions819367 = expressions819366;
      int index819368 = 0;
      Expr[] expressions819369 = new Expr[3];
      expressions819369[0] = 
        Cache.c1.s234;
      expressions819369[1] = 
        Cache.c1.s235;
      expressions819369[2] = 
        ValueString.valueString0;
      expressions819367[index819368] = 
        new ExprExtFun(
          "Msg",
          Type.typeBool,
          expressions819369,
          Cache.c1.ta236);
    }
    expressions819366[1] = 
      new ActionAssign(
        attr[92],
        Cache.c1.f233,
        false);
    attr819360.setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(attr[92])),
          new ExprGtDouble(
            new VariableAttr(attr[92]),
            Cache.c1.f233)),
        expressions819366));
    attr[92].setObserver(
      new AttrRef[] {attr[1171],attr[2428]});
    Attr attr819387 = attr[94];
    attr819387.setExpr(
      new ExprExtFun(
        "GetSats",
        Type.typeDouble,
        new Expr[] {
          new VariableAttr(
            new AttrRefWithIndex(
              1,
              33,
              7,
              ValueInt.valueInt1)),
           Cache.c2.s580,
          new VariableAttr(
            new AttrRefWithIndex(
              1,
              506,
              7,
              ValueInt.valueInt1))},
        Cache.c2.ta511));
    attr[94].Decimals = 4;
    Attr attr819388 = attr[94];
    Expr[] expressions819394 = new Expr[2];
    {
      Expr[] expressions819395 = expressions819394;
      int index819396 = 0;
      Expr[] expressions819397 = new Expr[3];
      expressions819397[0] = 
        Cache.c1.s234;
      expressions819397[1] = 
        Cache.c1.s235;
      expressions819397[2] = 
        ValueString.valueString0;
      expressions819395[index819396] = 
        new ExprExtFun(
          "Msg",
          Type.typeBool,
          expressions819397,
          Cache.c1.ta236);
    }
    expressions819394[1] = 
      new ActionAssign(
        attr[94],
        Cache.c1.f233,
        false);
    attr819388.setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(attr[94])),
          new ExprGtDouble(
            new VariableAttr(attr[94]),
            Cache.c1.f233)),
        expressions819394));
    attr[94].setObserver(attr[2412]);
    Attr attr819411 = attr[96];
    attr819411.setExpr(
      new ExprExtFun(
        "GetSats",
        Type.typeDouble,
        new Expr[] {
          new VariableAttr(
            new AttrRefWithIndex(
              1,
              33,
              7,
              ValueInt.valueInt1)),
           Cache.c2.s502,
          new VariableAttr(
            new AttrRefWithIndex(
              1,
              506,
              7,
              ValueInt.valueInt1))},
        Cache.c2.ta511));
    attr[96].Decimals = 4;
    Attr attr819412 = attr[96];
    Expr[] expressions819418 = new Expr[2];
    {
      Expr[] expressions819419 = expressions819418;
      int index819420 = 0;
      Expr[] expressions819421 = new Expr[3];
      expressions819421[0] = 
        Cache.c1.s234;
      expressions819421[1] = 
        Cache.c1.s235;
      expressions819421[2] = 
        ValueString.valueString0;
      expressions819419[index819420] = 
        new ExprExtFun(
          "Msg",
          Type.typeBool,
          expressions819421,
          Cache.c1.ta236);
    }
    expressions819418[1] = 
      new ActionAssign(
        attr[96],
        Cache.c1.f233,
        false);
    attr819412.setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(attr[96])),
          new ExprGtDouble(
            new VariableAttr(attr[96]),
            Cache.c1.f233)),
        expressions819418));
    attr[96].setObserver(
      new AttrRef[] {attr[1439],attr[1437],attr[1435],attr[1433],attr[2446]});
    Attr attr819435 = attr[98];
    attr819435.setExpr(
      new ExprExtFun(
        "GetSats",
        Type.typeDouble,
        new Expr[] {
          new VariableAttr(
            new AttrRefWithIndex(
              1,
              33,
              7,
              ValueInt.valueInt1)),
           Cache.c2.s515,
          new VariableAttr(
            new AttrRefWithIndex(
              1,
              506,
              7,
              ValueInt.valueInt1))},
        Cache.c2.ta511));
    attr[98].Decimals = 4;
    Attr attr819436 = attr[98];
    Expr[] expressions819442 = new Expr[2];
    {
      Expr[] expressions819443 = expressions819442;
      int index819444 = 0;
      Expr[] expressions819445 = new Expr[3];
      expressions819445[0] = 
        Cache.c1.s234;
      expressions819445[1] = 
        Cache.c1.s235;
      expressions819445[2] = 
        ValueString.valueString0;
      expressions819443[index819444] = 
        new ExprExtFun(
          "Msg",
          Type.typeBool,
          expressions819445,
          Cache.c1.ta236);
    }
    expressions819442[1] = 
      new ActionAssign(
        attr[98],
        Cache.c1.f233,
        false);
    attr819436.setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(attr[98])),
          new ExprGtDouble(
            new VariableAttr(attr[98]),
            Cache.c1.f233)),
        expressions819442));
    attr[98].setObserver(attr[2448]);
    // attr[100] is the Double sum of attributes 309, 334, 275 and 280, added left to right and
    // shown with 0 decimals. For example, values 1, 2, 3 and 4 give ((1 + 2) + 3) + 4 = 10.
    attr[100].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new VariableAttr(attr[309]),
            new VariableAttr(attr[334])),
          new VariableAttr(attr[275])),
        new VariableAttr(attr[280])));
    attr[100].Decimals = 0;
    // attr[102] sums attributes 485, 487 and 489, and attr[104] below sums 692, 700 and 708. Both
    // are Double sums shown with 0 decimals.
    attr[102].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new VariableAttr(attr[485]),
          new VariableAttr(attr[487])),
        new VariableAttr(attr[489])));
    attr[102].Decimals = 0;
    attr[104].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new VariableAttr(attr[692]),
          new VariableAttr(attr[700])),
        new VariableAttr(attr[708])));
    attr[104].Decimals = 0;
    // attr[106] is true when either attr[56] or attr[58] is true. It combines the two
    // selector-specific flags into one.
    attr[106].setExpr(
      new ExprOrBool(
        new VariableAttr(attr[56]),
        new VariableAttr(attr[58])));
    attr[106].setObserver(
      new AttrRef[] {
         attr[1226],
         attr[1217],
         attr[1161],
         attr[1156],
         attr[1143],
         attr[1118],
         attr[1113],
         attr[1100],
         attr[1083],
         attr[1078],
         attr[1069],
         attr[1041],
         attr[1037],
         attr[1032],
         attr[1027],
         attr[984],
         attr[952],
         attr[935],
         attr[916],
         attr[884],
         attr[869],
         attr[759],
         attr[748],
         attr[729],
         attr[718],
         attr[709],
         attr[678],
         attr[667],
         attr[656],
         attr[645],
         attr[628],
         attr[619],
         attr[602],
         attr[591],
         attr[574],
         attr[565],
         attr[550],
         attr[490],
         attr[481],
         attr[476],
         attr[471],
         attr[466],
         attr[454],
         attr[411],
         attr[406],
         attr[381],
         attr[376],
         attr[365],
         attr[344],
         attr[339],
         attr[310],
         attr[285],
         attr[276],
         attr[271]});
    // attr[108] is the result of FunUserDef.TrimRight_206 applied to the cached string s7181. It
    // is chosen by an ExprIf on the same condition that defines attr[56].
    Attr attr819440 = attr[108];
    attr819440.setExpr(
      new ExprIf(
        new ExprAndBool(new ExprAndBool(new ExprOrBool(new VariableAttr(attr[170]),new VariableAttr(attr[178])),new VariableAttr(attr[182])),new ExprEqqInt(new VariableAttr(attr[9]),ValueInt.valueInt1)),new ExprFun(FunUserDef.TrimRight_206,new Expr[] {Cache.c15.s7181}),new ExprFun(FunUserDef.TrimRight_206,new Expr[] {Cache.c15.s7181})));
    // attr[110] picks a referenced value by attr[9] (1 or 2, otherwise Nothing), and then gets the
    // same DateOk restriction as attr[64].
    attr[110].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attr[9]),
          ValueInt.valueInt1),
        new VariableAttr(
          new AttrRefWithIndex(
            1,
            364,
            7,
            ValueInt.valueInt1)),
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(attr[9]),
            ValueInt.valueInt2),
          new VariableAttr(
            new AttrRefWithIndex(
              1,
              364,
              7,
              ValueInt.valueInt1)),
          ValueNothing.valueNothing)));
    Attr attr819458 = attr[110];
    Expr[] expressions819464 = new Expr[2];
    {
      Expr[] expressions819465 = expressions819464;
      int index819466 = 0;
      Expr[] expressions819472 = new Expr[3];
      expressions819472[0] = 
        Cache.c1.s240;
      expressions819472[1] = 
        Cache.c1.s241;
      expressions819472[2] = 
        Cache.c1.s242;
      Expr ExprExtFun819470 = 
        new ExprExtFun(
          "Msg",
          Type.typeBool,
          expressions819472,
          Cache.c1.ta236);;
      expressions819465[index819466] = 
        ExprExtFun819470;
    }
    expressions819464[1] = 
      new ActionAssign(
        attr[110],
        ValueNothing.valueNothing,
        false);
    attr819458.setRestriction(
      new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[] {new VariableAttr(attr[110])},Cache.c1.ta239)),new ExprAnythingIn(new VariableAttr(attr[110]))),expressions819464));
    // attr[112] picks one of two referenced values by attr[9]. Attributes 132 and 140 to 144
    // derive their values from it through SSNToString3_53.
    attr[112].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attr[9]),
          ValueInt.valueInt1),
        new VariableAttr(
          new AttrRefWithIndex(
            1,
            728,
            7,
            ValueInt.valueInt1)),
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(attr[9]),
            ValueInt.valueInt2),
          new VariableAttr(
            new AttrRefWithIndex(
              1,
              872,
              7,
              ValueInt.valueInt1)),
          ValueNothing.valueNothing)));
    Attr attr819479 = attr[112];
    // The condition needs attr[112] to be locked (ExprIsLocked), and then either PnrOk to reject
    // it or the text from SSNToString_187 to be shorter than 10 characters. For example, a locked
    // value whose text has 9 characters meets the condition even if PnrOk accepts it. Its paired
    // action, under the constant-true ValueInt 1 test, only calls Msg and does not clear
    // attr[112].
    attr819479.setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprIsLocked(
            new VariableAttr(attr[112])),
          new ExprOrBool(
            new ExprNot(
              new ExprExtFun(
                "PnrOk",
                Type.typeBool,
                new Expr[] {new VariableAttr(attr[112])},
                Cache.c2.ta574)),
            new ExprLtInt(
              new ExprStringLength(
                new ExprFun(
                  FunUserDef.SSNToString_187,
                  new Expr[] {new VariableAttr(attr[112])})),
              ValueInt.valueInt10))),
        new Expr[] {
           new ExprIf(
            ValueInt.New(1),
            new ActionList(
              new Expr[] {
                 new ExprExtFun(
                  "Msg",
                  Type.typeBool,
                  new Expr[] {
                     Cache.c1.s240,
                     Cache.c4.s1637,
                    ValueString.valueString0},
                  Cache.c1.ta236)}),
            new ActionList(Cache.c2.ea576))}));
    // Attributes 144, 142, 140 and 132 read attr[112] and are listed with an AttrRefWithSelection
    // entry as its observers.
    attr[112].setObserver(
      new AttrRef[] {
         attr[144],
         attr[142],
         attr[140],
         attr[132],
         new AttrRefWithSelection(41,45,2,7)});
    // attr[114] copies the referenced value that also feeds GetSats. attr[124] reads it, which is
    // why attr[124] is its observer.
    attr[114].setExpr(
      new VariableAttr(
        new AttrRefWithIndex(
          1,
          506,
          7,
          ValueInt.valueInt1)));
    attr[114].setObserver(attr[124]);
    // attr[116] is the month of attr[64] and attr[118] below is the day. Each is linked to an
    // AttrRefWithSelection observer.
    attr[116].setExpr(
      new ExprMonth(
        new VariableAttr(attr[64])));
    attr[116].setObserver(new AttrRefWithSelection(41,67,2,7));
    attr[118].setExpr(
      new ExprDay(
        new VariableAttr(attr[64])));
    attr[118].setObserver(new AttrRefWithSelection(41,65,2,7));
    // attr[120] is attr[64]'s year minus 2000. For example, a year value of 2037 gives 37, and a
    // year before 2000 gives a negative number.
    attr[120].setExpr(
      new ExprSubInt(
        new ExprYear(
          new VariableAttr(attr[64])),
        ValueInt.valueInt2000));
    attr[120].setObserver(new AttrRefWithSelection(41,63,2,7));
    attr[122].setExpr(ValueInt.New(20));
    // attr[124] subtracts 2000 from attr[114] directly. For example, 2031 gives 31.
    attr[124].setExpr(
      new ExprSubInt(
        new VariableAttr(attr[114]),
        ValueInt.valueInt2000));
    // Attributes 126, 128 and 130 split attr[78] into month, day and year minus 2000, using the
    // same pattern as 116 to 120.
    attr[126].setExpr(
      new ExprMonth(
        new VariableAttr(attr[78])));
    attr[126].setObserver(new AttrRefWithSelection(41,55,2,7));
    attr[128].setExpr(
      new ExprDay(
        new VariableAttr(attr[78])));
    attr[128].setObserver(new AttrRefWithSelection(41,53,2,7));
    attr[130].setExpr(
      new ExprSubInt(
        new ExprYear(
          new VariableAttr(attr[78])),
        ValueInt.valueInt2000));
    attr[130].setObserver(new AttrRefWithSelection(41,51,2,7));
    // attr[132] is the Date returned by the external StringToDate. Its input is the result of
    // MidtCpr_20 called with the SSNToString3_53 text of attr[112] and the integers 1 and 6.
    Attr attr819547 = attr[132];
    attr819547.setExpr(
      new ExprExtFun(
        "StringToDate",
        Type.typeDate,
        new Expr[] {
          new ExprFun(
            FunUserDef.MidtCpr_20,
            new Expr[] {
              new ExprFun(
                FunUserDef.SSNToString3_53,
                new Expr[] {
                  new VariableAttr(attr[112])}),
               ValueInt.valueInt1,
              ValueInt.valueInt6})},
        Cache.c4.ta1621));
    Attr attr819554 = attr[132];
    Expr[] expressions819560 = new Expr[2];
    {
      Expr[] expressions819561 = expressions819560;
      int index819562 = 0;
      Expr[] expressions819568 = new Expr[3];
      expressions819568[0] = 
        Cache.c1.s240;
      expressions819568[1] = 
        Cache.c1.s241;
      expressions819568[2] = 
        Cache.c1.s242;
      Expr ExprExtFun819566 = 
        new ExprExtFun(
          "Msg",
          Type.typeBool,
          expressions819568,
          Cache.c1.ta236);;
      expressions819561[index819562] = 
        ExprExtFun819566;
    }
    expressions819560[1] = 
      new ActionAssign(
        attr[132],
        ValueNothing.valueNothing,
        false);
    // The DateOk restriction is also placed on attr[132], so a non-empty derived date that DateOk
    // rejects triggers Msg and is reset to ValueNothing.
    attr819554.setRestriction(
      new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[] {new VariableAttr(attr[132])},Cache.c1.ta239)),new ExprAnythingIn(new VariableAttr(attr[132]))),expressions819560));
    attr[132].setObserver(
      new AttrRef[] {attr[138],attr[136],attr[134]});
    // attr[134] is the day of attr[132] and attr[136] is its month. Their ExprDay and ExprMonth
    // read the same date.
    attr[134].setExpr(
      new ExprDay(
        new VariableAttr(attr[132])));
    attr[136].setExpr(
      new ExprMonth(
        new VariableAttr(attr[132])));
    // attr[138] is the year minus the year truncated to whole hundreds. For example, a year value
    // of 1987 gives 1987 / 100 = 19.87, truncated to 19, times 100 = 1900, and 1987 - 1900 = 87.
    attr[138].setExpr(
      new ExprSubInt(
        new ExprYear(
          new VariableAttr(attr[132])),
        new ExprMulInt(
          new ExprTrunc1(
            new ExprDivDouble(
              new ExprYear(
                new VariableAttr(attr[132])),
              ValueInt.valueInt100)),
          ValueInt.valueInt100)));
    // Attributes 140, 142 and 144 call MidtCpr_20 on the same SSNToString3_53 text with the
    // integer pairs (1, 2), (3, 2) and (5, 2). The first number steps by 2 while the second stays
    // at 2.
    Attr attr819569 = attr[140];
    attr819569.setExpr(
      new ExprFun(
        FunUserDef.MidtCpr_20,
        new Expr[] {
          new ExprFun(
            FunUserDef.SSNToString3_53,
            new Expr[] {
              new VariableAttr(attr[112])}),
           ValueInt.valueInt1,
          ValueInt.valueInt2}));
    Attr attr819570 = attr[142];
    attr819570.setExpr(
      new ExprFun(
        FunUserDef.MidtCpr_20,
        new Expr[] {
          new ExprFun(
            FunUserDef.SSNToString3_53,
            new Expr[] {
              new VariableAttr(attr[112])}),
           ValueInt.valueInt3,
          ValueInt.valueInt2}));
    Attr attr819571 = attr[144];
    attr819571.setExpr(
      new ExprFun(
        FunUserDef.MidtCpr_20,
        new Expr[] {
          new ExprFun(
            FunUserDef.SSNToString3_53,
            new Expr[] {
              new VariableAttr(attr[112])}),
           ValueInt.valueInt5,
          ValueInt.valueInt2}));
    // attr[146] picks cached string s1704 when attr[32] is true and s1705 otherwise.
    attr[146].setExpr(
      new ExprIf(
        new VariableAttr(attr[32]),
        Cache.c4.s1704,
        Cache.c4.s1705));
    // Attributes 148, 150 and 152 split attr[81] into month, day and year minus 2000, each with
    // its own AttrRefWithSelection observer.
    attr[148].setExpr(
      new ExprMonth(
        new VariableAttr(attr[81])));
    attr[148].setObserver(new AttrRefWithSelection(41,61,2,7));
    attr[150].setExpr(
      new ExprDay(
        new VariableAttr(attr[81])));
    attr[150].setObserver(new AttrRefWithSelection(41,59,2,7));
    attr[152].setExpr(
      new ExprSubInt(
        new ExprYear(
          new VariableAttr(attr[81])),
        ValueInt.valueInt2000));
    attr[152].setObserver(new AttrRefWithSelection(41,57,2,7));
    // Attributes 154, 156, 158, 162 and 164 use the attr[9] selector to pick between two
    // AttrRefWithIndex values, and fall back to ValueNothing for any other selector value.
    attr[154].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attr[9]),
          ValueInt.valueInt1),
        new VariableAttr(
          new AttrRefWithIndex(
            37,
            2080,
            7,
            ValueInt.valueInt1)),
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(attr[9]),
            ValueInt.valueInt2),
          new VariableAttr(
            new AttrRefWithIndex(
              37,
              3342,
              7,
              ValueInt.valueInt1)),
          ValueNothing.valueNothing)));
    attr[156].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attr[9]),
          ValueInt.valueInt1),
        new VariableAttr(
          new AttrRefWithIndex(
            37,
            2104,
            7,
            ValueInt.valueInt1)),
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(attr[9]),
            ValueInt.valueInt2),
          new VariableAttr(
            new AttrRefWithIndex(
              37,
              3366,
              7,
              ValueInt.valueInt1)),
          ValueNothing.valueNothing)));
    attr[158].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attr[9]),
          ValueInt.valueInt1),
        new VariableAttr(
          new AttrRefWithIndex(
            37,
            2102,
            7,
            ValueInt.valueInt1)),
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(attr[9]),
            ValueInt.valueInt2),
          new VariableAttr(
            new AttrRefWithIndex(
              37,
              3364,
              7,
              ValueInt.valueInt1)),
          ValueNothing.valueNothing)));
    // attr[160] has ValueNothing as its value expression and no selector.
    attr[160].setExpr(ValueNothing.valueNothing);
    attr[162].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attr[9]),
          ValueInt.valueInt1),
        new VariableAttr(
          new AttrRefWithIndex(
            37,
            2100,
            7,
            ValueInt.valueInt1)),
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(attr[9]),
            ValueInt.valueInt2),
          new VariableAttr(
            new AttrRefWithIndex(
              37,
              3362,
              7,
              ValueInt.valueInt1)),
          ValueNothing.valueNothing)));
    attr[164].setExpr(
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attr[9]),
          ValueInt.valueInt1),
        new VariableAttr(
          new AttrRefWithIndex(
            37,
            2106,
            7,
            ValueInt.valueInt1)),
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(attr[9]),
            ValueInt.valueInt2),
          new VariableAttr(
            new AttrRefWithIndex(
              37,
              3368,
              7,
              ValueInt.valueInt1)),
          ValueNothing.valueNothing)));
    // attr[166] opens a four-member rank group with 170, 174 and 178, whose ranks are 168, 172,
    // 176 and 180. Each member is true only when its own rank exceeds the LargestIn_482 result
    // over the other three ranks and its blocking attribute (167, 171, 175 or 179) is not set. For
    // example, with ranks 0, -1, -1 and -1 and a result of -1 for the last three, only attr[166]'s
    // comparison 0 > -1 holds.
    Attr attr819596 = attr[166];
    VariableAttr variable819597 = new VariableAttr(attr[168]);
    Expr FunUserDef819598 = FunUserDef.LargestIn_482;
    Expr[] expressions819599 = new Expr[1];
    {
      Expr[] expressions819600 = expressions819599;
      int index819601 = 0;
      // The list passed to LargestIn_482 holds the other three ranks of the group, attr[172],
      // attr[176] and attr[180], and leaves out attr[166]'s own rank attr[168].
      Expr[] expressions819602 = new Expr[3];
      expressions819602[0] = 
        new VariableAttr(attr[172]);
      expressions819602[1] = 
        new VariableAttr(attr[176]);
      expressions819602[2] = 
        new VariableAttr(attr[180]);
      expressions819600[index819601] = 
        new ExprList(expressions819602);
    }
    attr819596.setExpr(
      new ExprAndBool(
        new ExprGtInt(
          variable819597,
          new ExprFun(
            FunUserDef819598,
            expressions819599)),
        new ExprNot(
          new VariableAttr(attr[167]))));
    Attr attr819603 = attr[166];
    ValueInt valueInt819604 = ValueInt.New(1);
    Expr[] expressions819605 = new Expr[3];
    {
      Expr[] expressions819606 = expressions819605;
      int index819607 = 0;
      VariableAttr variable819608 = new VariableAttr(attr[166]);
      Expr[] expressions819609 = new Expr[2];
      {
        Expr[] expressions819610 = expressions819609;
        int index819611 = 0;
        VariableAttr variable819612 = new VariableAttr(attr[168]);
        Expr FunUserDef819613 = FunUserDef.LargestIn_482;
        Expr[] expressions819614 = new Expr[1];
        {
          Expr[] expressions819615 = expressions819614;
          int index819616 = 0;
          Expr[] expressions819617 = new Expr[3];
          expressions819617[0] = 
            new VariableAttr(attr[172]);
          expressions819617[1] = 
            new VariableAttr(attr[176]);
          expressions819617[2] = 
            new VariableAttr(attr[180]);
          expressions819615[index819616] = 
            new ExprList(expressions819617);
        }
        ExprNot exprNot819630 = new ExprNot(new ExprGtInt(variable819612,new ExprFun(FunUserDef819613,expressions819614)));;
        Expr[] expressions819622 = new Expr[1];
        {
          Expr[] expressions819623 = expressions819622;
          int index819624 = 0;
          // Inside attr[166]'s restriction, attr[168] is raised to one above the LargestIn_482
          // result over the other three ranks when it does not already exceed it. For example, if
          // that result is 0, attr[168] becomes 1.
          Attr attr819625 = attr[168];
          Expr FunUserDef819626 = FunUserDef.LargestIn_482;
          Expr[] expressions819627 = new Expr[1];
          {
            Expr[] expressions819628 = expressions819627;
            int index819629 = 0;
            Expr[] expressions819630 = new Expr[3];
            expressions819630[0] = 
              new VariableAttr(attr[172]);
            expressions819630[1] = 
              new VariableAttr(attr[176]);
            expressions819630[2] = 
              new VariableAttr(attr[180]);
            expressions819628[index819629] = 
              new ExprList(expressions819630);
          }
          expressions819623[index819624] = 
            new ActionAssign(
              attr819625,
              new ExprAddInt(
                new ExprFun(FunUserDef819626, expressions819627),
                ValueInt.valueInt1));
        }
        expressions819610[index819611] = 
          new ExprIf(
            exprNot819630,
            new ActionList(expressions819622),
            new ActionList(Cache.c2.ea576));
      }
      expressions819609[1] = 
        new ActionAssign(
          attr[167],
          ValueInt.New(0),
          false);
      ActionList then819631 = new ActionList(expressions819609);;
      Expr[] expressions819637 = new Expr[1];
      {
        Expr[] expressions819638 = expressions819637;
        int index819639 = 0;
        ValueInt valueInt819640 = ValueInt.New(0);
        Expr[] expressions819641 = new Expr[1];
        expressions819641[0] = 
          new ActionAssign(
            attr[167],
            ValueInt.New(1),
            false);
        expressions819638[index819639] = 
          new ExprIf(
            valueInt819640,
            new ActionList(expressions819641),
            new ActionList(Cache.c2.ea576));
      }
      expressions819606[index819607] = 
        new ExprIf(
          variable819608,
          then819631,
          new ActionList(expressions819637));
    }
    expressions819605[1] = 
      new ActionAssign(
        attr[166],
        ValueInt.New(0),
        true);
    expressions819605[2] = 
      new ExprIf(
        new ExprNeqInt(
          ValueInt.valueInt0, 
          ValueInt.valueInt0),
        new ActionList(
          new Expr[] {
             new ActionSend(
              section[165],
              "Set",
              new Expr[] {ValueInt.valueInt0})}),
        new ActionList(Cache.c2.ea576));
    // This attaches to attr[166] the same constant-condition Restriction used for the pairs: raise
    // the rank and clear attr[167] when true, then assign attr[166] the value 0 with the flag
    // true.
    attr819603.setRestriction(
      new Restriction(
        valueInt819604,
        expressions819605));
    // attr[184], attr[39] and attr[34] read attr[166] in this method and are listed with attr[189]
    // as its observers.
    attr[166].setObserver(
      new AttrRef[] {attr[189],attr[184],attr[39],attr[34]});
    // attr[167] starts at 0, so attr[166]'s value expression depends only on the rank comparison
    // at first.
    attr[167].setExpr(ValueInt.New(0));
    attr[167].setObserver(attr[166]);
    // attr[168] is 0 or -1 from its referenced flag. All four group members read it, either as
    // their own rank or as a list item, and all four are its observers.
    attr[168].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(
            1,
            1042,
            7,
            ValueInt.valueInt1)),
        ValueInt.valueInt0,
        new ExprUminusInt(
          ValueInt.valueInt1)));
    attr[168].setObserver(
      new AttrRef[] {attr[166],attr[174],attr[178],attr[170]});
    // attr[170] compares rank attr[172] against the LargestIn_482 result for the list of
    // attr[168], attr[176] and attr[180], and is blocked by attr[171].
    Attr attr819655 = attr[170];
    VariableAttr variable819656 = new VariableAttr(attr[172]);
    Expr FunUserDef819657 = FunUserDef.LargestIn_482;
    Expr[] expressions819658 = new Expr[1];
    {
      Expr[] expressions819659 = expressions819658;
      int index819660 = 0;
      Expr[] expressions819661 = new Expr[3];
      expressions819661[0] = 
        new VariableAttr(attr[168]);
      expressions819661[1] = 
        new VariableAttr(attr[176]);
      expressions819661[2] = 
        new VariableAttr(attr[180]);
      expressions819659[index819660] = 
        new ExprList(expressions819661);
    }
    attr819655.setExpr(
      new ExprAndBool(
        new ExprGtInt(
          variable819656,
          new ExprFun(
            FunUserDef819657,
            expressions819658)),
        new ExprNot(
          new VariableAttr(attr[171]))));
    Attr attr819662 = attr[170];
    ValueInt valueInt819663 = ValueInt.New(1);
    Expr[] expressions819664 = new Expr[3];
    {
      Expr[] expressions819665 = expressions819664;
      int index819666 = 0;
      VariableAttr variable819667 = new VariableAttr(attr[170]);
      Expr[] expressions819668 = new Expr[2];
      {
        Expr[] expressions819669 = expressions819668;
        int index819670 = 0;
        VariableAttr variable819671 = new VariableAttr(attr[172]);
        Expr FunUserDef819672 = FunUserDef.LargestIn_482;
        Expr[] expressions819673 = new Expr[1];
        {
          Expr[] expressions819674 = expressions819673;
          int index819675 = 0;
          Expr[] expressions819676 = new Expr[3];
          expressions819676[0] = 
            new VariableAttr(attr[168]);
          expressions819676[1] = 
            new VariableAttr(attr[176]);
          expressions819676[2] = 
            new VariableAttr(attr[180]);
          expressions819674[index819675] = 
            new ExprList(expressions819676);
        }
        ExprNot exprNot819689 = new ExprNot(new ExprGtInt(variable819671,new ExprFun(FunUserDef819672,expressions819673)));;
        Expr[] expressions819681 = new Expr[1];
        {
          Expr[] expressions819682 = expressions819681;
          int index819683 = 0;
          Attr attr819684 = attr[172];
          Expr FunUserDef819685 = FunUserDef.LargestIn_482;
          Expr[] expressions819686 = new Expr[1];
          {
            Expr[] expressions819687 = expressions819686;
            int index819688 = 0;
            Expr[] expressions819689 = new Expr[3];
            expressions819689[0] = 
              new VariableAttr(attr[168]);
            expressions819689[1] = 
              new VariableAttr(attr[176]);
            expressions819689[2] = 
              new VariableAttr(attr[180]);
            expressions819687[index819688] = 
              new ExprList(expressions819689);
          }
          expressions819682[index819683] = 
            new ActionAssign(
              attr819684,
              new ExprAddInt(
                new ExprFun(FunUserDef819685, expressions819686),
                ValueInt.valueInt1));
        }
        expressions819669[index819670] = 
          new ExprIf(
            exprNot819689,
            new ActionList(expressions819681),
            new ActionList(Cache.c2.ea576));
      }
      expressions819668[1] = 
        new ActionAssign(
          attr[171],
          ValueInt.New(0),
          false);
      ActionList then819690 = new ActionList(expressions819668);;
      Expr[] expressions819696 = new Expr[1];
      {
        Expr[] expressions819697 = expressions819696;
        int index819698 = 0;
        ValueInt valueInt819699 = ValueInt.New(0);
        Expr[] expressions819700 = new Expr[1];
        expressions819700[0] = 
          new ActionAssign(
            attr[171],
            ValueInt.New(1),
            false);
        expressions819697[index819698] = 
          new ExprIf(
            valueInt819699,
            new ActionList(expressions819700),
            new ActionList(Cache.c2.ea576));
      }
      expressions819665[index819666] = 
        new ExprIf(
          variable819667,
          then819690,
          new ActionList(expressions819696));
    }
    expressions819664[1] = 
      new ActionAssign(
        attr[170],
        ValueInt.New(0),
        true);
    expressions819664[2] = 
      new ExprIf(
        new ExprNeqInt(
          ValueInt.valueInt0, 
          ValueInt.valueInt0),
        new ActionList(
          new Expr[] {
             new ActionSend(
              section[169],
              "Set",
              new Expr[] {ValueInt.valueInt0})}),
        new ActionList(Cache.c2.ea576));
    attr819662.setRestriction(
      new Restriction(
        valueInt819663,
        expressions819664));
    // attr[108], attr[82], attr[79] and attr[56] read attr[170] here and are its observers.
    attr[170].setObserver(
      new AttrRef[] {attr[108],attr[82],attr[79],attr[56]});
    attr[171].setExpr(ValueInt.New(0));
    attr[171].setObserver(attr[170]);
    attr[172].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(
            1,
            1047,
            7,
            ValueInt.valueInt1)),
        ValueInt.valueInt0,
        new ExprUminusInt(
          ValueInt.valueInt1)));
    attr[172].setObserver(
      new AttrRef[] {attr[166],attr[174],attr[178],attr[170]});
    // attr[174] compares attr[176] with the result for attr[168], attr[172] and attr[180], and is
    // blocked by attr[175]. Its restriction raises attr[176] when needed.
    Attr attr819711 = attr[174];
    VariableAttr variable819712 = new VariableAttr(attr[176]);
    Expr FunUserDef819713 = FunUserDef.LargestIn_482;
    Expr[] expressions819714 = new Expr[1];
    {
      Expr[] expressions819715 = expressions819714;
      int index819716 = 0;
      Expr[] expressions819717 = new Expr[3];
      expressions819717[0] = 
        new VariableAttr(attr[168]);
      expressions819717[1] = 
        new VariableAttr(attr[172]);
      expressions819717[2] = 
        new VariableAttr(attr[180]);
      expressions819715[index819716] = 
        new ExprList(expressions819717);
    }
    attr819711.setExpr(
      new ExprAndBool(
        new ExprGtInt(
          variable819712,
          new ExprFun(
            FunUserDef819713,
            expressions819714)),
        new ExprNot(
          new VariableAttr(attr[175]))));
    Attr attr819718 = attr[174];
    ValueInt valueInt819719 = ValueInt.New(1);
    Expr[] expressions819720 = new Expr[3];
    {
      Expr[] expressions819721 = expressions819720;
      int index819722 = 0;
      VariableAttr variable819723 = new VariableAttr(attr[174]);
      Expr[] expressions819724 = new Expr[2];
      {
        Expr[] expressions819725 = expressions819724;
        int index819726 = 0;
        VariableAttr variable819727 = new VariableAttr(attr[176]);
        Expr FunUserDef819728 = FunUserDef.LargestIn_482;
        Expr[] expressions819729 = new Expr[1];
        {
          Expr[] expressions819730 = expressions819729;
          int index819731 = 0;
          Expr[] expressions819732 = new Expr[3];
          expressions819732[0] = 
            new VariableAttr(attr[168]);
          expressions819732[1] = 
            new VariableAttr(attr[172]);
          expressions819732[2] = 
            new VariableAttr(attr[180]);
          expressions819730[index819731] = 
            new ExprList(expressions819732);
        }
        ExprNot exprNot819745 = new ExprNot(new ExprGtInt(variable819727,new ExprFun(FunUserDef819728,expressions819729)));;
        Expr[] expressions819737 = new Expr[1];
        {
          Expr[] expressions819738 = expressions819737;
          int index819739 = 0;
          Attr attr819740 = attr[176];
          Expr FunUserDef819741 = FunUserDef.LargestIn_482;
          Expr[] expressions819742 = new Expr[1];
          {
            Expr[] expressions819743 = expressions819742;
            int index819744 = 0;
            Expr[] expressions819745 = new Expr[3];
            expressions819745[0] = 
              new VariableAttr(attr[168]);
            expressions819745[1] = 
              new VariableAttr(attr[172]);
            expressions819745[2] = 
              new VariableAttr(attr[180]);
            expressions819743[index819744] = 
              new ExprList(expressions819745);
          }
          expressions819738[index819739] = 
            new ActionAssign(
              attr819740,
              new ExprAddInt(
                new ExprFun(FunUserDef819741, expressions819742),
                ValueInt.valueInt1));
        }
        expressions819725[index819726] = 
          new ExprIf(
            exprNot819745,
            new ActionList(expressions819737),
            new ActionList(Cache.c2.ea576));
      }
      expressions819724[1] = 
        new ActionAssign(
          attr[175],
          ValueInt.New(0),
          false);
      ActionList then819746 = new ActionList(expressions819724);;
      Expr[] expressions819752 = new Expr[1];
      {
        Expr[] expressions819753 = expressions819752;
        int index819754 = 0;
        ValueInt valueInt819755 = ValueInt.New(0);
        Expr[] expressions819756 = new Expr[1];
        expressions819756[0] = 
          new ActionAssign(
            attr[175],
            ValueInt.New(1),
            false);
        expressions819753[index819754] = 
          new ExprIf(
            valueInt819755,
            new ActionList(expressions819756),
            new ActionList(Cache.c2.ea576));
      }
      expressions819721[index819722] = 
        new ExprIf(
          variable819723,
          then819746,
          new ActionList(expressions819752));
    }
    expressions819720[1] = 
      new ActionAssign(
        attr[174],
        ValueInt.New(0),
        true);
    expressions819720[2] = 
      new ExprIf(
        new ExprNeqInt(
          ValueInt.valueInt0, 
          ValueInt.valueInt0),
        new ActionList(
          new Expr[] {
             new ActionSend(
              section[173],
              "Set",
              new Expr[] {ValueInt.valueInt0})}),
        new ActionList(Cache.c2.ea576));
    attr819718.setRestriction(
      new Restriction(
        valueInt819719,
        expressions819720));
    // attr[58] is the one expression in this method that reads attr[174], and it is also its only
    // observer.
    attr[174].setObserver(attr[58]);
    attr[175].setExpr(ValueInt.New(0));
    attr[175].setObserver(attr[174]);
    attr[176].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(
            1,
            1052,
            7,
            ValueInt.valueInt1)),
        ValueInt.valueInt0,
        new ExprUminusInt(
          ValueInt.valueInt1)));
    attr[176].setObserver(
      new AttrRef[] {attr[166],attr[174],attr[178],attr[170]});
    // attr[178] compares attr[180] with the result for attr[168], attr[172] and attr[176], and is
    // blocked by attr[179]. It completes the four-way group.
    Attr attr819767 = attr[178];
    VariableAttr variable819768 = new VariableAttr(attr[180]);
    Expr FunUserDef819769 = FunUserDef.LargestIn_482;
    Expr[] expressions819770 = new Expr[1];
    {
      Expr[] expressions819771 = expressions819770;
      int index819772 = 0;
      Expr[] expressions819773 = new Expr[3];
      expressions819773[0] = 
        new VariableAttr(attr[168]);
      expressions819773[1] = 
        new VariableAttr(attr[172]);
      expressions819773[2] = 
        new VariableAttr(attr[176]);
      expressions819771[index819772] = 
        new ExprList(expressions819773);
    }
    attr819767.setExpr(
      new ExprAndBool(
        new ExprGtInt(
          variable819768,
          new ExprFun(
            FunUserDef819769,
            expressions819770)),
        new ExprNot(
          new VariableAttr(attr[179]))));
    Attr attr819774 = attr[178];
    ValueInt valueInt819775 = ValueInt.New(1);
    Expr[] expressions819776 = new Expr[3];
    {
      Expr[] expressions819777 = expressions819776;
      int index819778 = 0;
      VariableAttr variable819779 = new VariableAttr(attr[178]);
      Expr[] expressions819780 = new Expr[2];
      {
        Expr[] expressions819781 = expressions819780;
        int index819782 = 0;
        VariableAttr variable819783 = new VariableAttr(attr[180]);
        Expr FunUserDef819784 = FunUserDef.LargestIn_482;
        Expr[] expressions819785 = new Expr[1];
        {
          Expr[] expressions819786 = expressions819785;
          int index819787 = 0;
          Expr[] expressions819788 = new Expr[3];
          expressions819788[0] = 
            new VariableAttr(attr[168]);
          expressions819788[1] = 
            new VariableAttr(attr[172]);
          expressions819788[2] = 
            new VariableAttr(attr[176]);
          expressions819786[index819787] = 
            new ExprList(expressions819788);
        }
        ExprNot exprNot819801 = new ExprNot(new ExprGtInt(variable819783,new ExprFun(FunUserDef819784,expressions819785)));;
        Expr[] expressions819793 = new Expr[1];
        {
          Expr[] expressions819794 = expressions819793;
          int index819795 = 0;
          Attr attr819796 = attr[180];
          Expr FunUserDef819797 = FunUserDef.LargestIn_482;
          Expr[] expressions819798 = new Expr[1];
          {
            Expr[] expressions819799 = expressions819798;
            int index819800 = 0;
            Expr[] expressions819801 = new Expr[3];
            expressions819801[0] = 
              new VariableAttr(attr[168]);
            expressions819801[1] = 
              new VariableAttr(attr[172]);
            expressions819801[2] = 
              new VariableAttr(attr[176]);
            expressions819799[index819800] = 
              new ExprList(expressions819801);
          }
          expressions819794[index819795] = 
            new ActionAssign(
              attr819796,
              new ExprAddInt(
                new ExprFun(FunUserDef819797, expressions819798),
                ValueInt.valueInt1));
        }
        expressions819781[index819782] = 
          new ExprIf(
            exprNot819801,
            new ActionList(expressions819793),
            new ActionList(Cache.c2.ea576));
      }
      expressions819780[1] = 
        new ActionAssign(
          attr[179],
          ValueInt.New(0),
          false);
      ActionList then819802 = new ActionList(expressions819780);;
      Expr[] expressions819808 = new Expr[1];
      {
        Expr[] expressions819809 = expressions819808;
        int index819810 = 0;
        ValueInt valueInt819811 = ValueInt.New(0);
        Expr[] expressions819812 = new Expr[1];
        expressions819812[0] = 
          new ActionAssign(
            attr[179],
            ValueInt.New(1),
            false);
        expressions819809[index819810] = 
          new ExprIf(
            valueInt819811,
            new ActionList(expressions819812),
            new ActionList(Cache.c2.ea576));
      }
      expressions819777[index819778] = 
        new ExprIf(
          variable819779,
          then819802,
          new ActionList(expressions819808));
    }
    expressions819776[1] = 
      new ActionAssign(
        attr[178],
        ValueInt.New(0),
        true);
    expressions819776[2] = 
      new ExprIf(
        new ExprNeqInt(
          ValueInt.valueInt0, 
          ValueInt.valueInt0),
        new ActionList(
          new Expr[] {
             new ActionSend(
              section[177],
              "Set",
              new Expr[] {ValueInt.valueInt0})}),
        new ActionList(Cache.c2.ea576));
    attr819774.setRestriction(
      new Restriction(
        valueInt819775,
        expressions819776));
    // attr[178] feeds attr[56], attr[58], attr[79], attr[82] and attr[108], so all of them appear
    // in its observer list along with attr[238].
    attr[178].setObserver(
      new AttrRef[] {attr[238],attr[108],attr[82],attr[79],attr[58],attr[56]});
    attr[179].setExpr(ValueInt.New(0));
    attr[179].setObserver(attr[178]);
    attr[180].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(
            1,
            1058,
            7,
            ValueInt.valueInt1)),
        ValueInt.valueInt0,
        new ExprUminusInt(
          ValueInt.valueInt1)));
    attr[180].setObserver(
      new AttrRef[] {attr[166],attr[174],attr[178],attr[170]});
    // attr[182] and attr[187] form one more rank pair. attr[182] compares attr[185] with the
    // LargestIn_482 result for a list holding attr[190], and is blocked by attr[183].
    Attr attr819823 = attr[182];
    VariableAttr variable819824 = new VariableAttr(attr[185]);
    Expr FunUserDef819825 = FunUserDef.LargestIn_482;
    Expr[] expressions819826 = new Expr[1];
    {
      Expr[] expressions819827 = expressions819826;
      int index819828 = 0;
      Expr[] expressions819829 = new Expr[1];
      expressions819829[0] = 
        new VariableAttr(attr[190]);
      expressions819827[index819828] = 
        new ExprList(expressions819829);
    }
    attr819823.setExpr(
      new ExprAndBool(
        new ExprGtInt(
          variable819824,
          new ExprFun(
            FunUserDef819825,
            expressions819826)),
        new ExprNot(
          new VariableAttr(attr[183]))));
    Attr attr819830 = attr[182];
    ValueInt valueInt819831 = ValueInt.New(1);
    Expr[] expressions819832 = new Expr[3];
    {
      Expr[] expressions819833 = expressions819832;
      int index819834 = 0;
      VariableAttr variable819835 = new VariableAttr(attr[182]);
      Expr[] expressions819836 = new Expr[2];
      {
        Expr[] expressions819837 = expressions819836;
        int index819838 = 0;
        VariableAttr variable819839 = new VariableAttr(attr[185]);
        Expr FunUserDef819840 = FunUserDef.LargestIn_482;
        Expr[] expressions819841 = new Expr[1];
        {
          Expr[] expressions819842 = expressions819841;
          int index819843 = 0;
          Expr[] expressions819844 = new Expr[1];
          expressions819844[0] = 
            new VariableAttr(attr[190]);
          expressions819842[index819843] = 
            new ExprList(expressions819844);
        }
        ExprNot exprNot819857 = new ExprNot(new ExprGtInt(variable819839,new ExprFun(FunUserDef819840,expressions819841)));;
        Expr[] expressions819849 = new Expr[1];
        {
          Expr[] expressions819850 = expressions819849;
          int index819851 = 0;
          // Inside attr[182]'s restriction, attr[185] is raised to one above the result over
          // attr[190] when it does not already exceed it. For example, a result of -1 gives
          // attr[185] = 0.
          Attr attr819852 = attr[185];
          Expr FunUserDef819853 = FunUserDef.LargestIn_482;
          Expr[] expressions819854 = new Expr[1];
          {
            Expr[] expressions819855 = expressions819854;
            int index819856 = 0;
            Expr[] expressions819857 = new Expr[1];
            expressions819857[0] = 
              new VariableAttr(attr[190]);
            expressions819855[index819856] = 
              new ExprList(expressions819857);
          }
          expressions819850[index819851] = 
            new ActionAssign(
              attr819852,
              new ExprAddInt(
                new ExprFun(FunUserDef819853, expressions819854),
                ValueInt.valueInt1));
        }
        expressions819837[index819838] = 
          new ExprIf(
            exprNot819857,
            new ActionList(expressions819849),
            new ActionList(Cache.c2.ea576));
      }
      expressions819836[1] = 
        new ActionAssign(
          attr[183],
          ValueInt.New(0),
          false);
      ActionList then819858 = new ActionList(expressions819836);;
      Expr[] expressions819864 = new Expr[1];
      {
        Expr[] expressions819865 = expressions819864;
        int index819866 = 0;
        ValueInt valueInt819867 = ValueInt.New(0);
        Expr[] expressions819868 = new Expr[1];
        expressions819868[0] = 
          new ActionAssign(
            attr[183],
            ValueInt.New(1),
            false);
        expressions819865[index819866] = 
          new ExprIf(
            valueInt819867,
            new ActionList(expressions819868),
            new ActionList(Cache.c2.ea576));
      }
      expressions819833[index819834] = 
        new ExprIf(
          variable819835,
          then819858,
          new ActionList(expressions819864));
    }
    expressions819832[1] = 
      new ActionAssign(
        attr[182],
        ValueInt.New(0),
        true);
    expressions819832[2] = 
      new ExprIf(
        new ExprNeqInt(
          ValueInt.valueInt0, 
          ValueInt.valueInt0),
        new ActionList(
          new Expr[] {
             new ActionSend(
              section[181],
              "Set",
              new Expr[] {ValueInt.valueInt0})}),
        new ActionList(Cache.c2.ea576));
    attr819830.setRestriction(
      new Restriction(
        valueInt819831,
        expressions819832));
    // attr[182] is read by attr[34], attr[39], attr[56], attr[58], attr[82] and attr[108], which
    // are listed as its observers.
    attr[182].setObserver(
      new AttrRef[] {attr[108],attr[82],attr[39],attr[34],attr[58],attr[56]});
    attr[183].setExpr(ValueInt.New(0));
    attr[183].setObserver(attr[182]);
    // attr[184] is true exactly when attr[166] equals 0.
    attr[184].setExpr(
      new ExprEqqInt(
        new VariableAttr(attr[166]),
        ValueInt.New(0)));
    // attr[185] is 0 or -1 from its referenced flag. It is attr[182]'s rank and the list item for
    // attr[187].
    attr[185].setExpr(
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(
            1,
            1064,
            7,
            ValueInt.valueInt1)),
        ValueInt.valueInt0,
        new ExprUminusInt(
          ValueInt.valueInt1)));
    attr[185].setObserver(
      new AttrRef[] {attr[187],attr[182]});
    // attr[187] mirrors attr[182]. It compares attr[190] with the LargestIn_482 result for a list
    // holding attr[185], and is blocked by attr[188]. Its restriction raises attr[190] and clears
    // attr[188].
    Attr attr819875 = attr[187];
    VariableAttr variable819876 = new VariableAttr(attr[190]);
    Expr FunUserDef819877 = FunUserDef.LargestIn_482;
    Expr[] expressions819878 = new Expr[1];
    {
      Expr[] expressions819879 = expressions819878;
      int index819880 = 0;
      Expr[] expressions819881 = new Expr[1];
      expressions819881[0] = 
        new VariableAttr(attr[185]);
      expressions819879[index819880] = 
        new ExprList(expressions819881);
    }
    attr819875.setExpr(
      new ExprAndBool(
        new ExprGtInt(
          variable819876,
          new ExprFun(
            FunUserDef819877,
            expressions819878)),
        new ExprNot(
          new VariableAttr(attr[188]))));
    Attr attr819882 = attr[187];
    ValueInt valueInt819883 = ValueInt.New(1);
    Expr[] expressions819884 = new Expr[3];
    {
      Expr[] expressions819885 = expressions819884;
      int index819886 = 0;
      VariableAttr variable819887 = new VariableAttr(attr[187]);
      Expr[] expressions819888 = new Expr[2];
      {
        Expr[] expressions819889 = expressions819888;
        int index819890 = 0;
        VariableAttr variable819891 = new VariableAttr(attr[190]);
        Expr FunUserDef819892 = FunUserDef.LargestIn_482;
        Expr[] expressions819893 = new Expr[1];
        {
          Expr[] expressions819894 = expressions819893;
          int index819895 = 0;
          Expr[] expressions819896 = new Expr[1];
          expressions819896[0] = 
            new VariableAttr(attr[185]);
          expressions819894[index819895] = 
            new ExprList(expressions819896);
        }
        ExprNot exprNot819909 = new ExprNot(new ExprGtInt(variable819891,new ExprFun(FunUserDef819892,expressions819893)));;
        Expr[] expressions819901 = new Expr[1];
        {
          Expr[] expressions819902 = expressions819901;
          int index819903 = 0;
          Attr attr819904 = attr[190];
          Expr FunUserDef819905 = FunUserDef.LargestIn_482;
          Expr[] expressions819906 = new Expr[1];
          {
            Expr[] expressions819907 = expressions819906;
            int index819908 = 0;
            Expr[] expressions819909 = new Expr[1];
            expressions819909[0] = 
              new VariableAttr(attr[185]);
            expressions819907[index819908] = 
              new ExprList(expressions819909);
          }
          expressions819902[index819903] = 
            new ActionAssign(
              attr819904,
              new ExprAddInt(
                new ExprFun(FunUserDef819905, expressions819906),
                ValueInt.valueInt1));
        }
        expressions819889[index819890] = 
          new ExprIf(
            exprNot819909,
            new ActionList(expressions819901),
            new ActionList(Cache.c2.ea576));
      }
      expressions819888[1] = 
        new ActionAssign(
          attr[188],
          ValueInt.New(0),
          false);
      ActionList then819910 = new ActionList(expressions819888);;
      Expr[] expressions819916 = new Expr[1];
      {
        Expr[] expressions819917 = expressions819916;
        int index819918 = 0;
        ValueInt valueInt819919 = ValueInt.New(0);
        Expr[] expressions819920 = new Expr[1];
        expressions819920[0] = 
          new ActionAssign(
            attr[188],
            ValueInt.New(1),
            false);
        expressions819917[index819918] = 
          new ExprIf(
            valueInt819919,
            new ActionList(expressions819920),
            new ActionList(Cache.c2.ea576));
      }
      expressions819885[index819886] = 
        new ExprIf(
          variable819887,
          then819910,
          new ActionList(expressions819916));
    }
    expressions819884[1] = 
      new ActionAssign(
        attr[187],
        ValueInt.New(0),
        true);
    expressions819884[2] = 
      new ExprIf(
        new ExprNeqInt(
          ValueInt.valueInt0, 
          ValueInt.valueInt0),
        new ActionList(
          new Expr[] {
             new ActionSend(
              section[186],
              "Set",
              new Expr[] {ValueInt.valueInt0})}),
        new ActionList(Cache.c2.ea576));
    // This attaches the last pair restriction, to attr[187]. Unlike the other group members,
    // attr[187] gets no setObserver call in this method.
    attr819882.setRestriction(
      new Restriction(
        valueInt819883,
        expressions819884));
    // anothermethod0 runs only after every attribute expression, restriction and observer list
    // above has been set.
    anothermethod0();
  }
}
