/*
 * Sets up the expressions for attributes 398 to 695 of this page's form in one fixed sequence,
 * then calls anothermethod1. The attributes come in blocks of twelve indices. Each block holds
 * constant integers and strings, a gate attribute fixed at 1, a rule attribute whose ExprIf tests
 * that gate, a trailing integer, and a flag that negates ExprEmpty over the rule. setObserver
 * calls link each gate to its rule and each rule to its flag, which matches which attribute reads
 * which. The rules read other attributes through AttrRefWithIndex, either through ExprLocBind
 * slots scanned with ExprForall or through plain AND/OR condition chains. Several later settings
 * are ExprIf chains that pick a Cache string or integer from the first referenced attribute that
 * passes its test.
 */
using LandaRio.Delf.Base;

public partial class Page__BDKOLL1030__sid1 : Page {
    /// <summary>
    /// Has no branching of its own. Each statement either builds an expression tree from Expr*,
    /// Value* and Variable* objects and attaches it with setExpr, or links two attributes with
    /// setObserver. The last statement hands over to anothermethod1.
    /// </summary>
    private void anothermethod0() {
        // Local alias of formRoot.attr, used for every call below. Every index used here, up to
        // 695, has to exist in that array, or the indexing throws IndexOutOfRangeException and the
        // remaining attributes are left unset.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // attr[398] and attr[399] end a block whose rule attribute is attr[397]. They get the same
        // fixed integer and the same negated ExprEmpty as the last two assignments of each block
        // below.
        attr[398].setExpr(new ValueInt(4013));
        attr[399].setExpr(
            new ExprNot(
                new ExprEmpty(new VariableAttr(attr[397]))
            )
        );
        // Start of the block spanning 401 to 411; the next block starts at 413. The pattern set
        // here repeats in most blocks below: two ValueInt(1), a Cache string, ValueNothing,
        // Cache.c13.s6265, two integers, a gate fixed at 1, the rule, an integer and the flag.
        attr[401].setExpr(new ValueInt(1));
        attr[402].setExpr(new ValueInt(1));
        // Per-block string. It steps through consecutive Cache.c13 entries (s6296, s6297 and on up
        // to s6311) in the blocks that follow, while the next-but-one slot keeps s6265 in most
        // blocks.
        attr[403].setExpr(Cache.c13.s6296);
        // ValueNothing at this offset in each block of this method; it is assigned as a value, not
        // computed by an expression.
        attr[404].setExpr(ValueNothing.valueNothing);
        attr[405].setExpr(Cache.c13.s6265);
        // The first of two integers is 11 here and in many later blocks. Other blocks use 9, 13,
        // 8, 7, 10, 3 or 1, or an ExprIf chain, and the second integer differs in nearly every
        // block.
        attr[406].setExpr(new ValueInt(11));
        attr[407].setExpr(new ValueInt(88));
        // Gate for the rule attr[409]. The rule's ExprIf tests this value through x409, so with
        // the constant 1 the rule takes its computed branch rather than the empty ExprList.
        attr[408].setExpr(new ValueInt(1));
        // Registers attr[409], whose expression reads attr[408], as the observer of attr[408].
        // Each later block that has a gate repeats this reader-to-read pairing.
        attr[408].setObserver(attr[409]);
        // a409 is the rule attribute being defined. x409 wraps the gate attr[408] as a
        // VariableAttr so it can be the condition of the rule's outer ExprIf.
        Attr a409 = attr[409];
        VariableAttr x409 = new VariableAttr(attr[408]);
        // Three bindings, addressed by position through VariableLocal. Slot 0 reads a value
        // through AttrRefWithIndex(115, 115, ...), slot 1 is the ExprAny2String form of the value
        // at (13, 7185, ...), and slot 2 is an ExprForall ranging over slot 0. The ExprForall
        // condition reads VariableLocal(2), the same index this binding fills. It requires that
        // value to be non-empty and requires Pos_149 of its ExprDouble2String form and slot 1 to
        // be empty. ValueInt.New(1) and false are passed to ExprForall the same way in every such
        // binding.
        LocBind[] b409 = new LocBind[] {
            new LocBind(0, new VariableAttr(new AttrRefWithIndex(115, 115, 7, ValueInt.valueInt1))),
            new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 7185, 7, ValueInt.valueInt1)))),
            new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)),new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new ExprDouble2String(new VariableLocal(2)),new VariableLocal(1))))),ValueInt.New(1),new VariableLocal(0),false)),
        };
        // The result has three possible shapes. If gate attr[408] tests false, it is an empty
        // ExprList. If the gate tests true, the bindings are set up and the inner ExprIf checks
        // ExprEmpty on slot 2. A non-empty slot 2 gives ExprList(valueInt1), a one-item list
        // holding 1; an empty one gives ValueNothing. With the gate at its constant 1, the value
        // therefore depends only on what the ExprForall in slot 2 yields.
        a409.setExpr(
          new ExprIf(x409,
            new ExprLocBind(b409,
              new ExprIf(
                new ExprNot(
                  new ExprEmpty(new VariableLocal(2))),
                new ExprList(
                  ValueInt.valueInt1),
                ValueNothing.valueNothing)),
            new ExprList()));
        // attr[411] reads attr[409], so attr[409] takes attr[411] as its observer, completing the
        // chain gate, rule, flag.
        attr[409].setObserver(attr[411]);
        // Fixed trailing integer of the block. It differs per block (1164, 1165 and so on, with
        // 4013 to 4016 in some blocks) and is not derived from anything else here.
        attr[410].setExpr(new ValueInt(1164));
        // The block's flag is ExprNot of ExprEmpty over attr[409]. Which of the rule's three
        // shapes (list of 1, ValueNothing, empty ExprList) switch it on depends on what ExprEmpty
        // counts as empty.
        attr[411].setExpr(
            new ExprNot(
                new ExprEmpty(new VariableAttr(attr[409]))
            )
        );
        // Block 413 to 423 is the 401 block shifted by twelve. Only the string s6297, the integers
        // 11 and 27, the AttrRefWithIndex targets (115, 147) and (13, 7646), and the trailing 1165
        // differ.
        attr[413].setExpr(new ValueInt(1));
        attr[414].setExpr(new ValueInt(1));
        attr[415].setExpr(Cache.c13.s6297);
        attr[416].setExpr(ValueNothing.valueNothing);
        attr[417].setExpr(Cache.c13.s6265);
        attr[418].setExpr(new ValueInt(11));
        attr[419].setExpr(new ValueInt(27));
        attr[420].setExpr(new ValueInt(1));
        attr[420].setObserver(attr[421]);
        Attr a421 = attr[421];
        VariableAttr x421 = new VariableAttr(attr[420]);
        LocBind[] b421 = new LocBind[] {
            new LocBind(0, new VariableAttr(new AttrRefWithIndex(115, 147, 7, ValueInt.valueInt1))),
            new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 7646, 7, ValueInt.valueInt1)))),
            new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)),new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new ExprDouble2String(new VariableLocal(2)),new VariableLocal(1))))),ValueInt.New(1),new VariableLocal(0),false)),
        };
        a421.setExpr(
          new ExprIf(x421,
            new ExprLocBind(b421,
              new ExprIf(
                new ExprNot(
                  new ExprEmpty(new VariableLocal(2))),
                new ExprList(
                  ValueInt.valueInt1),
                ValueNothing.valueNothing)),
            new ExprList()));
        attr[421].setObserver(attr[423]);
        attr[422].setExpr(new ValueInt(1165));
        attr[423].setExpr(
            new ExprNot(
                new ExprEmpty(new VariableAttr(attr[421]))
            )
        );
        // Block 425 to 435 has the same single-triple rule, with s6298, 11 and 33, and targets
        // (115, 179) and (13, 7680).
        attr[425].setExpr(new ValueInt(1));
        attr[426].setExpr(new ValueInt(1));
        attr[427].setExpr(Cache.c13.s6298);
        attr[428].setExpr(ValueNothing.valueNothing);
        attr[429].setExpr(Cache.c13.s6265);
        attr[430].setExpr(new ValueInt(11));
        attr[431].setExpr(new ValueInt(33));
        attr[432].setExpr(new ValueInt(1));
        attr[432].setObserver(attr[433]);
        Attr a433 = attr[433];
        VariableAttr x433 = new VariableAttr(attr[432]);
        LocBind[] b433 = new LocBind[] {
            new LocBind(0, new VariableAttr(new AttrRefWithIndex(115, 179, 7, ValueInt.valueInt1))),
            new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 7680, 7, ValueInt.valueInt1)))),
            new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)),new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new ExprDouble2String(new VariableLocal(2)),new VariableLocal(1))))),ValueInt.New(1),new VariableLocal(0),false)),
        };
        a433.setExpr(
          new ExprIf(x433,
            new ExprLocBind(b433,
              new ExprIf(
                new ExprNot(
                  new ExprEmpty(new VariableLocal(2))),
                new ExprList(
                  ValueInt.valueInt1),
                ValueNothing.valueNothing)),
            new ExprList()));
        attr[433].setObserver(attr[435]);
        attr[434].setExpr(new ValueInt(1166));
        attr[435].setExpr(
            new ExprNot(
                new ExprEmpty(new VariableAttr(attr[433]))
            )
        );
        // Block 437 to 447 uses s6299, 11 and 31, and targets (115, 243) and (13, 7712); the gate,
        // rule and flag are built exactly as before.
        attr[437].setExpr(new ValueInt(1));
        attr[438].setExpr(new ValueInt(1));
        attr[439].setExpr(Cache.c13.s6299);
        attr[440].setExpr(ValueNothing.valueNothing);
        attr[441].setExpr(Cache.c13.s6265);
        attr[442].setExpr(new ValueInt(11));
        attr[443].setExpr(new ValueInt(31));
        attr[444].setExpr(new ValueInt(1));
        attr[444].setObserver(attr[445]);
        Attr a445 = attr[445];
        VariableAttr x445 = new VariableAttr(attr[444]);
        LocBind[] b445 = new LocBind[] {
            new LocBind(0, new VariableAttr(new AttrRefWithIndex(115, 243, 7, ValueInt.valueInt1))),
            new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 7712, 7, ValueInt.valueInt1)))),
            new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)),new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new ExprDouble2String(new VariableLocal(2)),new VariableLocal(1))))),ValueInt.New(1),new VariableLocal(0),false)),
        };
        a445.setExpr(
          new ExprIf(x445,
            new ExprLocBind(b445,
              new ExprIf(
                new ExprNot(
                  new ExprEmpty(new VariableLocal(2))),
                new ExprList(
                  ValueInt.valueInt1),
                ValueNothing.valueNothing)),
            new ExprList()));
        attr[445].setObserver(attr[447]);
        attr[446].setExpr(new ValueInt(1167));
        attr[447].setExpr(
            new ExprNot(
                new ExprEmpty(new VariableAttr(attr[445]))
            )
        );
        // Block 449 to 459 uses s6300, 11 and 80, and targets (115, 211) and (13, 7744).
        attr[449].setExpr(new ValueInt(1));
        attr[450].setExpr(new ValueInt(1));
        attr[451].setExpr(Cache.c13.s6300);
        attr[452].setExpr(ValueNothing.valueNothing);
        attr[453].setExpr(Cache.c13.s6265);
        attr[454].setExpr(new ValueInt(11));
        attr[455].setExpr(new ValueInt(80));
        attr[456].setExpr(new ValueInt(1));
        attr[456].setObserver(attr[457]);
        Attr a457 = attr[457];
        VariableAttr x457 = new VariableAttr(attr[456]);
        LocBind[] b457 = new LocBind[] {
            new LocBind(0, new VariableAttr(new AttrRefWithIndex(115, 211, 7, ValueInt.valueInt1))),
            new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 7744, 7, ValueInt.valueInt1)))),
            new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)),new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new ExprDouble2String(new VariableLocal(2)),new VariableLocal(1))))),ValueInt.New(1),new VariableLocal(0),false)),
        };
        a457.setExpr(
          new ExprIf(x457,
            new ExprLocBind(b457,
              new ExprIf(
                new ExprNot(
                  new ExprEmpty(new VariableLocal(2))),
                new ExprList(
                  ValueInt.valueInt1),
                ValueNothing.valueNothing)),
            new ExprList()));
        attr[457].setObserver(attr[459]);
        attr[458].setExpr(new ValueInt(1168));
        attr[459].setExpr(
            new ExprNot(
                new ExprEmpty(new VariableAttr(attr[457]))
            )
        );
        // Block 461 to 471 uses 9 instead of 11 for the first integer, together with 337, s6301
        // and targets (115, 275) and (13, 6107).
        attr[461].setExpr(new ValueInt(1));
        attr[462].setExpr(new ValueInt(1));
        attr[463].setExpr(Cache.c13.s6301);
        attr[464].setExpr(ValueNothing.valueNothing);
        attr[465].setExpr(Cache.c13.s6265);
        attr[466].setExpr(new ValueInt(9));
        attr[467].setExpr(new ValueInt(337));
        attr[468].setExpr(new ValueInt(1));
        attr[468].setObserver(attr[469]);
        Attr a469 = attr[469];
        VariableAttr x469 = new VariableAttr(attr[468]);
        LocBind[] b469 = new LocBind[] {
            new LocBind(0, new VariableAttr(new AttrRefWithIndex(115, 275, 7, ValueInt.valueInt1))),
            new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 6107, 7, ValueInt.valueInt1)))),
            new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)),new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new ExprDouble2String(new VariableLocal(2)),new VariableLocal(1))))),ValueInt.New(1),new VariableLocal(0),false)),
        };
        a469.setExpr(
          new ExprIf(x469,
            new ExprLocBind(b469,
              new ExprIf(
                new ExprNot(
                  new ExprEmpty(new VariableLocal(2))),
                new ExprList(
                  ValueInt.valueInt1),
                ValueNothing.valueNothing)),
            new ExprList()));
        attr[469].setObserver(attr[471]);
        attr[470].setExpr(new ValueInt(1169));
        attr[471].setExpr(
            new ExprNot(
                new ExprEmpty(new VariableAttr(attr[469]))
            )
        );
        // Block 473 to 483 uses s6302, 11 and 37, and targets (115, 309) and (13, 7223).
        attr[473].setExpr(new ValueInt(1));
        attr[474].setExpr(new ValueInt(1));
        attr[475].setExpr(Cache.c13.s6302);
        attr[476].setExpr(ValueNothing.valueNothing);
        attr[477].setExpr(Cache.c13.s6265);
        attr[478].setExpr(new ValueInt(11));
        attr[479].setExpr(new ValueInt(37));
        attr[480].setExpr(new ValueInt(1));
        attr[480].setObserver(attr[481]);
        Attr a481 = attr[481];
        VariableAttr x481 = new VariableAttr(attr[480]);
        LocBind[] b481 = new LocBind[] {
            new LocBind(0, new VariableAttr(new AttrRefWithIndex(115, 309, 7, ValueInt.valueInt1))),
            new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 7223, 7, ValueInt.valueInt1)))),
            new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)),new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new ExprDouble2String(new VariableLocal(2)),new VariableLocal(1))))),ValueInt.New(1),new VariableLocal(0),false)),
        };
        a481.setExpr(
          new ExprIf(x481,
            new ExprLocBind(b481,
              new ExprIf(
                new ExprNot(
                  new ExprEmpty(new VariableLocal(2))),
                new ExprList(
                  ValueInt.valueInt1),
                ValueNothing.valueNothing)),
            new ExprList()));
        attr[481].setObserver(attr[483]);
        attr[482].setExpr(new ValueInt(1170));
        attr[483].setExpr(
            new ExprNot(
                new ExprEmpty(new VariableAttr(attr[481]))
            )
        );
        // Block 485 to 495 uses three triples of bindings instead of one, with the first slot of
        // each triple read on 117 rather than 115; the integers are 13 and 16.
        attr[485].setExpr(new ValueInt(1));
        attr[486].setExpr(new ValueInt(1));
        attr[487].setExpr(Cache.c13.s6303);
        attr[488].setExpr(ValueNothing.valueNothing);
        attr[489].setExpr(Cache.c13.s6265);
        attr[490].setExpr(new ValueInt(13));
        attr[491].setExpr(new ValueInt(16));
        attr[492].setExpr(new ValueInt(1));
        attr[492].setObserver(attr[493]);
        Attr a493 = attr[493];
        VariableAttr x493 = new VariableAttr(attr[492]);
        // Nine bindings form three triples at slots 0-2, 3-5 and 6-8, each laid out like the
        // single triple above. Slot k reads the value, k+1 holds its ExprAny2String form, and k+2
        // is an ExprForall over slot k whose condition reads slots k+2 and k+1. The first triple
        // passes VariableLocal(2) to Pos_149 as it is, while the other two wrap their slot in
        // ExprDouble2String. The block at 509 repeats the same split.
        LocBind[] b493 = new LocBind[] {
            new LocBind(0, new VariableAttr(new AttrRefWithIndex(117, 33, 7, ValueInt.valueInt1))),
            new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 8513, 7, ValueInt.valueInt1)))),
            new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)),new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new VariableLocal(2),new VariableLocal(1))))),ValueInt.New(1),new VariableLocal(0),false)),
            new LocBind(0, new VariableAttr(new AttrRefWithIndex(117, 37, 7, ValueInt.valueInt1))),
            new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 8519, 7, ValueInt.valueInt1)))),
            new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(5)),new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new ExprDouble2String(new VariableLocal(5)),new VariableLocal(4))))),ValueInt.New(1),new VariableLocal(3),false)),
            new LocBind(0, new VariableAttr(new AttrRefWithIndex(117, 43, 7, ValueInt.valueInt1))),
            new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 8528, 7, ValueInt.valueInt1)))),
            new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(8)),new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new ExprDouble2String(new VariableLocal(8)),new VariableLocal(7))))),ValueInt.New(1),new VariableLocal(6),false)),
        };
        // The three ExprEmpty tests are joined with ExprAndBool and then negated, so the rule
        // gives ExprList(valueInt1) when any of slots 2, 5 or 8 is not empty. It gives
        // ValueNothing only when all three are empty. Example: slots 2 and 5 empty and slot 8 not
        // empty gives AND(true, true, false) = false, negated to true, so the one-item list.
        a493.setExpr(
          new ExprIf(x493,
            new ExprLocBind(b493,
              new ExprIf(
                new ExprNot(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprEmpty(new VariableLocal(2)),
                      new ExprEmpty(new VariableLocal(5))),
                    new ExprEmpty(new VariableLocal(8)))),
                new ExprList(
                  ValueInt.valueInt1),
                ValueNothing.valueNothing)),
            new ExprList()));
        // The rule-to-flag and gate-to-rule pairing is unchanged by the wider binding set.
        attr[493].setObserver(attr[495]);
        attr[494].setExpr(new ValueInt(1173));
        attr[495].setExpr(
            new ExprNot(
                new ExprEmpty(new VariableAttr(attr[493]))
            )
        );
        // Block 497 to 507 returns to one triple, with s6304, 11 and 558, and targets (115, 874)
        // and (13, 7807); its trailing integer is 4014.
        attr[497].setExpr(new ValueInt(1));
        attr[498].setExpr(new ValueInt(1));
        attr[499].setExpr(Cache.c13.s6304);
        attr[500].setExpr(ValueNothing.valueNothing);
        attr[501].setExpr(Cache.c13.s6265);
        attr[502].setExpr(new ValueInt(11));
        attr[503].setExpr(new ValueInt(558));
        attr[504].setExpr(new ValueInt(1));
        attr[504].setObserver(attr[505]);
        Attr a505 = attr[505];
        VariableAttr x505 = new VariableAttr(attr[504]);
        LocBind[] b505 = new LocBind[] {
            new LocBind(0, new VariableAttr(new AttrRefWithIndex(115, 874, 7, ValueInt.valueInt1))),
            new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 7807, 7, ValueInt.valueInt1)))),
            new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)),new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new ExprDouble2String(new VariableLocal(2)),new VariableLocal(1))))),ValueInt.New(1),new VariableLocal(0),false)),
        };
        a505.setExpr(
          new ExprIf(x505,
            new ExprLocBind(b505,
              new ExprIf(
                new ExprNot(
                  new ExprEmpty(new VariableLocal(2))),
                new ExprList(
                  ValueInt.valueInt1),
                ValueNothing.valueNothing)),
            new ExprList()));
        attr[505].setObserver(attr[507]);
        attr[506].setExpr(new ValueInt(4014));
        attr[507].setExpr(
            new ExprNot(
                new ExprEmpty(new VariableAttr(attr[505]))
            )
        );
        // Block 509 to 519 repeats the three-triple shape of block 485, with 13 and 14, s6305, and
        // targets on 117 at 71, 75 and 81 and on 13 at 8554, 8560 and 8569.
        attr[509].setExpr(new ValueInt(1));
        attr[510].setExpr(new ValueInt(1));
        attr[511].setExpr(Cache.c13.s6305);
        attr[512].setExpr(ValueNothing.valueNothing);
        attr[513].setExpr(Cache.c13.s6265);
        attr[514].setExpr(new ValueInt(13));
        attr[515].setExpr(new ValueInt(14));
        attr[516].setExpr(new ValueInt(1));
        attr[516].setObserver(attr[517]);
        Attr a517 = attr[517];
        VariableAttr x517 = new VariableAttr(attr[516]);
        LocBind[] b517 = new LocBind[] {
            new LocBind(0, new VariableAttr(new AttrRefWithIndex(117, 71, 7, ValueInt.valueInt1))),
            new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 8554, 7, ValueInt.valueInt1)))),
            new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)),new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new VariableLocal(2),new VariableLocal(1))))),ValueInt.New(1),new VariableLocal(0),false)),
            new LocBind(0, new VariableAttr(new AttrRefWithIndex(117, 75, 7, ValueInt.valueInt1))),
            new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 8560, 7, ValueInt.valueInt1)))),
            new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(5)),new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new ExprDouble2String(new VariableLocal(5)),new VariableLocal(4))))),ValueInt.New(1),new VariableLocal(3),false)),
            new LocBind(0, new VariableAttr(new AttrRefWithIndex(117, 81, 7, ValueInt.valueInt1))),
            new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 8569, 7, ValueInt.valueInt1)))),
            new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(8)),new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new ExprDouble2String(new VariableLocal(8)),new VariableLocal(7))))),ValueInt.New(1),new VariableLocal(6),false)),
        };
        // Same combination as attr[493]: any one of slots 2, 5 or 8 being non-empty yields the
        // one-item list.
        a517.setExpr(
          new ExprIf(x517,
            new ExprLocBind(b517,
              new ExprIf(
                new ExprNot(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprEmpty(new VariableLocal(2)),
                      new ExprEmpty(new VariableLocal(5))),
                    new ExprEmpty(new VariableLocal(8)))),
                new ExprList(
                  ValueInt.valueInt1),
                ValueNothing.valueNothing)),
            new ExprList()));
        attr[517].setObserver(attr[519]);
        attr[518].setExpr(new ValueInt(1174));
        attr[519].setExpr(
            new ExprNot(
                new ExprEmpty(new VariableAttr(attr[517]))
            )
        );
        // Block 521 to 531 and the four blocks after it check values in pairs instead of scanning
        // one value. The first integer is 8 in each, the second is 244 here, and the targets sit
        // on 112 and 13.
        attr[521].setExpr(new ValueInt(1));
        attr[522].setExpr(new ValueInt(1));
        attr[523].setExpr(Cache.c13.s6306);
        attr[524].setExpr(ValueNothing.valueNothing);
        attr[525].setExpr(Cache.c13.s6265);
        attr[526].setExpr(new ValueInt(8));
        attr[527].setExpr(new ValueInt(244));
        attr[528].setExpr(new ValueInt(1));
        attr[528].setObserver(attr[529]);
        Attr a529 = attr[529];
        VariableAttr x529 = new VariableAttr(attr[528]);
        // Five bindings. Slots 0 and 2 read values on 112, slots 1 and 3 are the ExprAny2String
        // forms of values on 13, and slot 4 is an ExprForall over ExprZip(slot 0, slot 2). The
        // condition reads ExprFirst and ExprSecond of VariableLocal(4). At least one of the two
        // must be non-empty. At least one must give an empty Pos_149 result against its own
        // string: slot 1 for the first part, slot 3 for the second.
        LocBind[] b529 = new LocBind[] {
            new LocBind(0, new VariableAttr(new AttrRefWithIndex(112, 544, 7, ValueInt.valueInt1))),
            new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 3497, 7, ValueInt.valueInt1)))),
            new LocBind(0, new VariableAttr(new AttrRefWithIndex(112, 540, 7, ValueInt.valueInt1))),
            new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 3492, 7, ValueInt.valueInt1)))),
            new LocBind(0, new ExprForall(new ExprAndBool(new ExprOrBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(4))),new ExprNotEmpty(new ExprSecond(new VariableLocal(4)))),new ExprOrBool(new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new ExprDouble2String(new ExprFirst(new VariableLocal(4))),new VariableLocal(1)))),new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new ExprDouble2String(new ExprSecond(new VariableLocal(4))),new VariableLocal(3)))))),ValueInt.New(1),new ExprZip(new VariableLocal(0),new VariableLocal(2)),false)),
        };
        // Only slot 4 is tested, so the rule's one-item list depends on the zipped scan alone;
        // slots 0 to 3 feed it but are not checked themselves.
        a529.setExpr(
          new ExprIf(x529,
            new ExprLocBind(b529,
              new ExprIf(
                new ExprNot(
                  new ExprEmpty(new VariableLocal(4))),
                new ExprList(
                  ValueInt.valueInt1),
                ValueNothing.valueNothing)),
            new ExprList()));
        attr[529].setObserver(attr[531]);
        attr[530].setExpr(new ValueInt(1175));
        attr[531].setExpr(
            new ExprNot(
                new ExprEmpty(new VariableAttr(attr[529]))
            )
        );
        // Block 533 to 543 uses the same paired rule, with 8 and 243, s6307, and targets (112, 592
        // and 588) and (13, 3559 and 3554).
        attr[533].setExpr(new ValueInt(1));
        attr[534].setExpr(new ValueInt(1));
        attr[535].setExpr(Cache.c13.s6307);
        attr[536].setExpr(ValueNothing.valueNothing);
        attr[537].setExpr(Cache.c13.s6265);
        attr[538].setExpr(new ValueInt(8));
        attr[539].setExpr(new ValueInt(243));
        attr[540].setExpr(new ValueInt(1));
        attr[540].setObserver(attr[541]);
        Attr a541 = attr[541];
        VariableAttr x541 = new VariableAttr(attr[540]);
        LocBind[] b541 = new LocBind[] {
            new LocBind(0, new VariableAttr(new AttrRefWithIndex(112, 592, 7, ValueInt.valueInt1))),
            new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 3559, 7, ValueInt.valueInt1)))),
            new LocBind(0, new VariableAttr(new AttrRefWithIndex(112, 588, 7, ValueInt.valueInt1))),
            new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 3554, 7, ValueInt.valueInt1)))),
            new LocBind(0, new ExprForall(new ExprAndBool(new ExprOrBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(4))),new ExprNotEmpty(new ExprSecond(new VariableLocal(4)))),new ExprOrBool(new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new ExprDouble2String(new ExprFirst(new VariableLocal(4))),new VariableLocal(1)))),new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new ExprDouble2String(new ExprSecond(new VariableLocal(4))),new VariableLocal(3)))))),ValueInt.New(1),new ExprZip(new VariableLocal(0),new VariableLocal(2)),false)),
        };
        a541.setExpr(
          new ExprIf(x541,
            new ExprLocBind(b541,
              new ExprIf(
                new ExprNot(
                  new ExprEmpty(new VariableLocal(4))),
                new ExprList(
                  ValueInt.valueInt1),
                ValueNothing.valueNothing)),
            new ExprList()));
        attr[541].setObserver(attr[543]);
        attr[542].setExpr(new ValueInt(1176));
        attr[543].setExpr(
            new ExprNot(
                new ExprEmpty(new VariableAttr(attr[541]))
            )
        );
        // Block 545 to 555 uses 8 and 245, s6308, and targets (112, 638 and 634) and (13, 3442 and
        // 3437).
        attr[545].setExpr(new ValueInt(1));
        attr[546].setExpr(new ValueInt(1));
        attr[547].setExpr(Cache.c13.s6308);
        attr[548].setExpr(ValueNothing.valueNothing);
        attr[549].setExpr(Cache.c13.s6265);
        attr[550].setExpr(new ValueInt(8));
        attr[551].setExpr(new ValueInt(245));
        attr[552].setExpr(new ValueInt(1));
        attr[552].setObserver(attr[553]);
        Attr a553 = attr[553];
        VariableAttr x553 = new VariableAttr(attr[552]);
        LocBind[] b553 = new LocBind[] {
            new LocBind(0, new VariableAttr(new AttrRefWithIndex(112, 638, 7, ValueInt.valueInt1))),
            new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 3442, 7, ValueInt.valueInt1)))),
            new LocBind(0, new VariableAttr(new AttrRefWithIndex(112, 634, 7, ValueInt.valueInt1))),
            new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 3437, 7, ValueInt.valueInt1)))),
            new LocBind(0, new ExprForall(new ExprAndBool(new ExprOrBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(4))),new ExprNotEmpty(new ExprSecond(new VariableLocal(4)))),new ExprOrBool(new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new ExprDouble2String(new ExprFirst(new VariableLocal(4))),new VariableLocal(1)))),new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new ExprDouble2String(new ExprSecond(new VariableLocal(4))),new VariableLocal(3)))))),ValueInt.New(1),new ExprZip(new VariableLocal(0),new VariableLocal(2)),false)),
        };
        a553.setExpr(
          new ExprIf(x553,
            new ExprLocBind(b553,
              new ExprIf(
                new ExprNot(
                  new ExprEmpty(new VariableLocal(4))),
                new ExprList(
                  ValueInt.valueInt1),
                ValueNothing.valueNothing)),
            new ExprList()));
        attr[553].setObserver(attr[555]);
        attr[554].setExpr(new ValueInt(1177));
        attr[555].setExpr(
            new ExprNot(
                new ExprEmpty(new VariableAttr(attr[553]))
            )
        );
        // Block 557 to 567 uses 8 and 247, s6309, and targets (112, 686 and 682) and (13, 3618 and
        // 3613); its trailing integer is 1179.
        attr[557].setExpr(new ValueInt(1));
        attr[558].setExpr(new ValueInt(1));
        attr[559].setExpr(Cache.c13.s6309);
        attr[560].setExpr(ValueNothing.valueNothing);
        attr[561].setExpr(Cache.c13.s6265);
        attr[562].setExpr(new ValueInt(8));
        attr[563].setExpr(new ValueInt(247));
        attr[564].setExpr(new ValueInt(1));
        attr[564].setObserver(attr[565]);
        Attr a565 = attr[565];
        VariableAttr x565 = new VariableAttr(attr[564]);
        LocBind[] b565 = new LocBind[] {
            new LocBind(0, new VariableAttr(new AttrRefWithIndex(112, 686, 7, ValueInt.valueInt1))),
            new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 3618, 7, ValueInt.valueInt1)))),
            new LocBind(0, new VariableAttr(new AttrRefWithIndex(112, 682, 7, ValueInt.valueInt1))),
            new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 3613, 7, ValueInt.valueInt1)))),
            new LocBind(0, new ExprForall(new ExprAndBool(new ExprOrBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(4))),new ExprNotEmpty(new ExprSecond(new VariableLocal(4)))),new ExprOrBool(new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new ExprDouble2String(new ExprFirst(new VariableLocal(4))),new VariableLocal(1)))),new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new ExprDouble2String(new ExprSecond(new VariableLocal(4))),new VariableLocal(3)))))),ValueInt.New(1),new ExprZip(new VariableLocal(0),new VariableLocal(2)),false)),
        };
        a565.setExpr(
          new ExprIf(x565,
            new ExprLocBind(b565,
              new ExprIf(
                new ExprNot(
                  new ExprEmpty(new VariableLocal(4))),
                new ExprList(
                  ValueInt.valueInt1),
                ValueNothing.valueNothing)),
            new ExprList()));
        attr[565].setObserver(attr[567]);
        attr[566].setExpr(new ValueInt(1179));
        attr[567].setExpr(
            new ExprNot(
                new ExprEmpty(new VariableAttr(attr[565]))
            )
        );
        // Block 569 to 579 uses 8 and 248, s6310, and targets (112, 734 and 730) and (13, 3678 and
        // 3673).
        attr[569].setExpr(new ValueInt(1));
        attr[570].setExpr(new ValueInt(1));
        attr[571].setExpr(Cache.c13.s6310);
        attr[572].setExpr(ValueNothing.valueNothing);
        attr[573].setExpr(Cache.c13.s6265);
        attr[574].setExpr(new ValueInt(8));
        attr[575].setExpr(new ValueInt(248));
        attr[576].setExpr(new ValueInt(1));
        attr[576].setObserver(attr[577]);
        Attr a577 = attr[577];
        VariableAttr x577 = new VariableAttr(attr[576]);
        LocBind[] b577 = new LocBind[] {
            new LocBind(0, new VariableAttr(new AttrRefWithIndex(112, 734, 7, ValueInt.valueInt1))),
            new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 3678, 7, ValueInt.valueInt1)))),
            new LocBind(0, new VariableAttr(new AttrRefWithIndex(112, 730, 7, ValueInt.valueInt1))),
            new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 3673, 7, ValueInt.valueInt1)))),
            new LocBind(0, new ExprForall(new ExprAndBool(new ExprOrBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(4))),new ExprNotEmpty(new ExprSecond(new VariableLocal(4)))),new ExprOrBool(new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new ExprDouble2String(new ExprFirst(new VariableLocal(4))),new VariableLocal(1)))),new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new ExprDouble2String(new ExprSecond(new VariableLocal(4))),new VariableLocal(3)))))),ValueInt.New(1),new ExprZip(new VariableLocal(0),new VariableLocal(2)),false)),
        };
        a577.setExpr(
          new ExprIf(x577,
            new ExprLocBind(b577,
              new ExprIf(
                new ExprNot(
                  new ExprEmpty(new VariableLocal(4))),
                new ExprList(
                  ValueInt.valueInt1),
                ValueNothing.valueNothing)),
            new ExprList()));
        attr[577].setObserver(attr[579]);
        attr[578].setExpr(new ValueInt(1180));
        attr[579].setExpr(
            new ExprNot(
                new ExprEmpty(new VariableAttr(attr[577]))
            )
        );
        // Block 581 to 591 is a single-triple block again, with 11 and 398, s6311, targets (115,
        // 908) and (13, 7847), and trailing integer 4015.
        attr[581].setExpr(new ValueInt(1));
        attr[582].setExpr(new ValueInt(1));
        attr[583].setExpr(Cache.c13.s6311);
        attr[584].setExpr(ValueNothing.valueNothing);
        attr[585].setExpr(Cache.c13.s6265);
        attr[586].setExpr(new ValueInt(11));
        attr[587].setExpr(new ValueInt(398));
        attr[588].setExpr(new ValueInt(1));
        attr[588].setObserver(attr[589]);
        Attr a589 = attr[589];
        VariableAttr x589 = new VariableAttr(attr[588]);
        LocBind[] b589 = new LocBind[] {
            new LocBind(0, new VariableAttr(new AttrRefWithIndex(115, 908, 7, ValueInt.valueInt1))),
            new LocBind(0, new ExprAny2String(new VariableAttr(new AttrRefWithIndex(13, 7847, 7, ValueInt.valueInt1)))),
            new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableLocal(2)),new ExprNot(new ExprNotEmpty(new ExprFun(FunUserDef.Pos_149, new ExprDouble2String(new VariableLocal(2)),new VariableLocal(1))))),ValueInt.New(1),new VariableLocal(0),false)),
        };
        a589.setExpr(
          new ExprIf(x589,
            new ExprLocBind(b589,
              new ExprIf(
                new ExprNot(
                  new ExprEmpty(new VariableLocal(2))),
                new ExprList(
                  ValueInt.valueInt1),
                ValueNothing.valueNothing)),
            new ExprList()));
        attr[589].setObserver(attr[591]);
        attr[590].setExpr(new ValueInt(4015));
        attr[591].setExpr(
            new ExprNot(
                new ExprEmpty(new VariableAttr(attr[589]))
            )
        );
        // Blocks 593 and 605 both take Cache.c13.s6290 as their string and scan zipped pairs of
        // values on 13 without any Pos_149 call.
        attr[593].setExpr(new ValueInt(1));
        attr[594].setExpr(new ValueInt(1));
        attr[595].setExpr(Cache.c13.s6290);
        attr[596].setExpr(ValueNothing.valueNothing);
        attr[597].setExpr(Cache.c13.s6265);
        attr[598].setExpr(new ValueInt(8));
        attr[599].setExpr(new ValueInt(182));
        attr[600].setExpr(new ValueInt(1));
        attr[600].setObserver(attr[601]);
        Attr a601 = attr[601];
        VariableAttr x601 = new VariableAttr(attr[600]);
        // A single LocBind rather than an array, so its only slot is 0. That slot is an ExprForall
        // over ExprZip of the values at (13, 3615) and (13, 3609). The condition requires
        // ExprAnythingIn to hold for the first part of each pair and ExprNotEmpty to fail for the
        // second. The rule then tests slot 0 the way earlier rules test slot 2 or 4.
        LocBind b601 = new LocBind(0, new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),new ExprNot(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))))),ValueInt.New(1),new ExprZip(new VariableAttr(new AttrRefWithIndex(13, 3615, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(13, 3609, 7, ValueInt.valueInt1))),false));
        a601.setExpr(
          new ExprIf(x601,
            new ExprLocBind(b601,
              new ExprIf(
                new ExprNot(
                  new ExprEmpty(new VariableLocal(0))),
                new ExprList(
                  ValueInt.valueInt1),
                ValueNothing.valueNothing)),
            new ExprList()));
        attr[601].setObserver(attr[603]);
        attr[602].setExpr(new ValueInt(1221));
        attr[603].setExpr(
            new ExprNot(
                new ExprEmpty(new VariableAttr(attr[601]))
            )
        );
        // Block 605 to 615 repeats block 593 with 192 as the second integer and 1222 as the
        // trailing one.
        attr[605].setExpr(new ValueInt(1));
        attr[606].setExpr(new ValueInt(1));
        attr[607].setExpr(Cache.c13.s6290);
        attr[608].setExpr(ValueNothing.valueNothing);
        attr[609].setExpr(Cache.c13.s6265);
        attr[610].setExpr(new ValueInt(8));
        attr[611].setExpr(new ValueInt(192));
        attr[612].setExpr(new ValueInt(1));
        attr[612].setObserver(attr[613]);
        Attr a613 = attr[613];
        VariableAttr x613 = new VariableAttr(attr[612]);
        // Same as b601, but zipping the values at (13, 3675) and (13, 3669).
        LocBind b613 = new LocBind(0, new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),new ExprNot(new ExprNotEmpty(new ExprSecond(new VariableLocal(0))))),ValueInt.New(1),new ExprZip(new VariableAttr(new AttrRefWithIndex(13, 3675, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(13, 3669, 7, ValueInt.valueInt1))),false));
        a613.setExpr(
          new ExprIf(x613,
            new ExprLocBind(b613,
              new ExprIf(
                new ExprNot(
                  new ExprEmpty(new VariableLocal(0))),
                new ExprList(
                  ValueInt.valueInt1),
                ValueNothing.valueNothing)),
            new ExprList()));
        attr[613].setObserver(attr[615]);
        attr[614].setExpr(new ValueInt(1222));
        attr[615].setExpr(
            new ExprNot(
                new ExprEmpty(new VariableAttr(attr[613]))
            )
        );
        attr[617].setExpr(new ValueInt(1));
        attr[618].setExpr(new ValueInt(1));
        // Slot 0 takes the first match of a six-way chain. The first of the references 2452, 2500,
        // 2454, 2467, 2471 and 2490 on 13 that passes ExprAnythingIn selects Cache.c6.s2612 to
        // s2617 in that order; if none passes, the slot is ValueString.valueString0. The result is
        // s6312 + slot 0 + s6313 + s6314. For example, 2452 failing and 2500 passing gives s6312 +
        // s2613 + s6313 + s6314.
        attr[619].setExpr(
            new ExprLocBind(
              new LocBind (0, 
                new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(13, 2452, 7, ValueInt.valueInt1))),Cache.c6.s2612,
                  new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(13, 2500, 7, ValueInt.valueInt1))),Cache.c6.s2613,
                    new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(13, 2454, 7, ValueInt.valueInt1))),Cache.c6.s2614,
                      new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(13, 2467, 7, ValueInt.valueInt1))),Cache.c6.s2615,
                        new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(13, 2471, 7, ValueInt.valueInt1))),Cache.c6.s2616,
                          new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(13, 2490, 7, ValueInt.valueInt1))),Cache.c6.s2617,
                            ValueString.valueString0
        ))))))),
            new ExprAddString(new ExprAddString(new ExprAddString(Cache.c13.s6312,
            new VariableLocal(0)),
            Cache.c13.s6313),
            Cache.c13.s6314)));
        attr[620].setExpr(ValueNothing.valueNothing);
        attr[621].setExpr(Cache.c13.s6265);
        // First integer of this block is the constant 7; the second, attr[623], is chosen below.
        attr[622].setExpr(new ValueInt(7));
        // Integer chain over the same six references in the same order as attr[619], so the string
        // and the integer come from the same winning reference. With no match it falls back to
        // valueInt1, which is also the value for a 2452 match.
        attr[623].setExpr(
          new ExprIf(
            new ExprAnythingIn(
              new VariableAttr(
                new AttrRefWithIndex(13, 2452, 7,ValueInt.valueInt1)
          )),ValueInt.valueInt1,
          new ExprIf(
            new ExprAnythingIn(
              new VariableAttr(
                new AttrRefWithIndex(13, 2500, 7,ValueInt.valueInt1)
          )),ValueInt.valueInt3,
          new ExprIf(
            new ExprAnythingIn(
              new VariableAttr(
                new AttrRefWithIndex(13, 2454, 7,ValueInt.valueInt1)
          )),Cache.c1.i244,
          new ExprIf(
            new ExprAnythingIn(
              new VariableAttr(
                new AttrRefWithIndex(13, 2467, 7,ValueInt.valueInt1)
          )),Cache.c2.i582,
          new ExprIf(
            new ExprAnythingIn(
              new VariableAttr(
                new AttrRefWithIndex(13, 2471, 7,ValueInt.valueInt1)
          )),Cache.c2.i539,
          new ExprIf(
            new ExprAnythingIn(
              new VariableAttr(
                new AttrRefWithIndex(13, 2490, 7,ValueInt.valueInt1)
          )),Cache.c1.i167,
          ValueInt.valueInt1
        )))))));
        attr[624].setExpr(new ValueInt(1));
        // Gate attr[624] for rule attr[625]. This rule and the later ones read attributes directly
        // in their conditions and bind no locals.
        attr[624].setObserver(attr[625]);
        Attr a625 = attr[625];
        VariableAttr x625 = new VariableAttr(attr[624]);
        // Past the gate, the rule needs all of the following. At least one of the six references
        // must pass ExprAnythingIn. The value at (13, 600) must be false under ExprNot. The seven
        // attributes addressed with the three-argument AttrRefWithIndex must all be ExprEmpty. Any
        // single failure gives ValueNothing, and all passing gives ExprList(valueInt1).
        a625.setExpr(
          new ExprIf(x625,
            new ExprIf(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprAndBool(
                        new ExprAndBool(
                          new ExprAndBool(
                            new ExprAndBool(
                              new ExprOrBool(
                                new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(13, 2452, 7, ValueInt.valueInt1))),
                                new ExprOrBool(
                                  new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(13, 2500, 7, ValueInt.valueInt1))),
                                  new ExprOrBool(
                                    new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(13, 2454, 7, ValueInt.valueInt1))),
                                    new ExprOrBool(
                                      new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(13, 2467, 7, ValueInt.valueInt1))),
                                      new ExprOrBool(
                                        new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(13, 2471, 7, ValueInt.valueInt1))),
                                        new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(13, 2490, 7, ValueInt.valueInt1)))))))),
                              new ExprNot(new VariableAttr(new AttrRefWithIndex(13, 600, 7, ValueInt.valueInt1)))),
                            new ExprEmpty(new VariableAttr(new AttrRefWithIndex(29, 17, 1)))),
                          new ExprEmpty(new VariableAttr(new AttrRefWithIndex(68, 16, 1)))),
                        new ExprEmpty(new VariableAttr(new AttrRefWithIndex(70, 16, 1)))),
                      new ExprEmpty(new VariableAttr(new AttrRefWithIndex(83, 15, 1)))),
                    new ExprEmpty(new VariableAttr(new AttrRefWithIndex(92, 16, 1)))),
                  new ExprEmpty(new VariableAttr(new AttrRefWithIndex(78, 16, 1)))),
                new ExprEmpty(new VariableAttr(new AttrRefWithIndex(103, 16, 1)))),
              new ExprList(
                ValueInt.valueInt1),
              ValueNothing.valueNothing),
            new ExprList()));
        attr[625].setObserver(attr[627]);
        attr[626].setExpr(new ValueInt(1223));
        attr[627].setExpr(
            new ExprNot(
                new ExprEmpty(new VariableAttr(attr[625]))
            )
        );
        attr[629].setExpr(new ValueInt(1));
        attr[630].setExpr(new ValueInt(1));
        // The string joins s6315 and s6316 with ExprAddString instead of using a single cached
        // entry.
        attr[631].setExpr(new ExprAddString(Cache.c13.s6315, Cache.c13.s6316));
        attr[632].setExpr(ValueNothing.valueNothing);
        attr[633].setExpr(Cache.c13.s6265);
        attr[634].setExpr(new ValueInt(10));
        // Same six-way shape as attr[623], but over references 6938 to 6948 on 13 and tested with
        // ExprNotEmpty. The first non-empty one wins, and valueInt1 is used when none is
        // non-empty.
        attr[635].setExpr(
          new ExprIf(
            new ExprNotEmpty(
              new VariableAttr(
                new AttrRefWithIndex(13, 6938, 7,ValueInt.valueInt1)
          )),Cache.c1.i251,
          new ExprIf(
            new ExprNotEmpty(
              new VariableAttr(
                new AttrRefWithIndex(13, 6940, 7,ValueInt.valueInt1)
          )),Cache.c1.i252,
          new ExprIf(
            new ExprNotEmpty(
              new VariableAttr(
                new AttrRefWithIndex(13, 6942, 7,ValueInt.valueInt1)
          )),Cache.c1.i253,
          new ExprIf(
            new ExprNotEmpty(
              new VariableAttr(
                new AttrRefWithIndex(13, 6944, 7,ValueInt.valueInt1)
          )),Cache.c1.i254,
          new ExprIf(
            new ExprNotEmpty(
              new VariableAttr(
                new AttrRefWithIndex(13, 6946, 7,ValueInt.valueInt1)
          )),Cache.c1.i167,
          new ExprIf(
            new ExprNotEmpty(
              new VariableAttr(
                new AttrRefWithIndex(13, 6948, 7,ValueInt.valueInt1)
          )),Cache.c1.i255,
          ValueInt.valueInt1
        )))))));
        attr[636].setExpr(new ValueInt(1));
        attr[636].setObserver(attr[637]);
        Attr a637 = attr[637];
        VariableAttr x637 = new VariableAttr(attr[636]);
        // Mirrors attr[625], with the same (13, 600) test and seven ExprEmpty checks. The OR part
        // uses ExprNotEmpty on 6938 to 6948, matching the chain in attr[635].
        a637.setExpr(
          new ExprIf(x637,
            new ExprIf(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprAndBool(
                        new ExprAndBool(
                          new ExprAndBool(
                            new ExprAndBool(
                              new ExprOrBool(
                                new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(13, 6938, 7, ValueInt.valueInt1))),
                                new ExprOrBool(
                                  new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(13, 6940, 7, ValueInt.valueInt1))),
                                  new ExprOrBool(
                                    new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(13, 6942, 7, ValueInt.valueInt1))),
                                    new ExprOrBool(
                                      new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(13, 6944, 7, ValueInt.valueInt1))),
                                      new ExprOrBool(
                                        new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(13, 6946, 7, ValueInt.valueInt1))),
                                        new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(13, 6948, 7, ValueInt.valueInt1)))))))),
                              new ExprNot(new VariableAttr(new AttrRefWithIndex(13, 600, 7, ValueInt.valueInt1)))),
                            new ExprEmpty(new VariableAttr(new AttrRefWithIndex(29, 17, 1)))),
                          new ExprEmpty(new VariableAttr(new AttrRefWithIndex(68, 16, 1)))),
                        new ExprEmpty(new VariableAttr(new AttrRefWithIndex(70, 16, 1)))),
                      new ExprEmpty(new VariableAttr(new AttrRefWithIndex(83, 15, 1)))),
                    new ExprEmpty(new VariableAttr(new AttrRefWithIndex(92, 16, 1)))),
                  new ExprEmpty(new VariableAttr(new AttrRefWithIndex(78, 16, 1)))),
                new ExprEmpty(new VariableAttr(new AttrRefWithIndex(103, 16, 1)))),
              new ExprList(
                ValueInt.valueInt1),
              ValueNothing.valueNothing),
            new ExprList()));
        attr[637].setObserver(attr[639]);
        attr[638].setExpr(new ValueInt(1224));
        attr[639].setExpr(
            new ExprNot(
                new ExprEmpty(new VariableAttr(attr[637]))
            )
        );
        attr[641].setExpr(new ValueInt(1));
        attr[642].setExpr(new ValueInt(1));
        attr[643].setExpr(Cache.c13.s6317);
        attr[644].setExpr(ValueNothing.valueNothing);
        attr[645].setExpr(Cache.c13.s6265);
        // In block 641 to 651, three references on 13 (1000, 1002 and 1011) decide both the second
        // integer and the rule.
        attr[646].setExpr(new ValueInt(3));
        // The first ExprAnythingIn match, in the order 1000, 1002, 1011, picks valueInt1,
        // valueInt10 or Cache.c1.i247. No match gives valueInt1, the same as a 1000 match.
        attr[647].setExpr(
          new ExprIf(
            new ExprAnythingIn(
              new VariableAttr(
                new AttrRefWithIndex(13, 1000, 7,ValueInt.valueInt1)
          )),ValueInt.valueInt1,
          new ExprIf(
            new ExprAnythingIn(
              new VariableAttr(
                new AttrRefWithIndex(13, 1002, 7,ValueInt.valueInt1)
          )),ValueInt.valueInt10,
          new ExprIf(
            new ExprAnythingIn(
              new VariableAttr(
                new AttrRefWithIndex(13, 1011, 7,ValueInt.valueInt1)
          )),Cache.c1.i247,
          ValueInt.valueInt1
        ))));
        attr[648].setExpr(new ValueInt(1));
        attr[648].setObserver(attr[649]);
        Attr a649 = attr[649];
        VariableAttr x649 = new VariableAttr(attr[648]);
        // The rule is met when any of the three references passes ExprAnythingIn and the value at
        // (86, 34) is empty.
        a649.setExpr(
          new ExprIf(x649,
            new ExprIf(
              new ExprAndBool(
                new ExprOrBool(
                  new ExprAnythingIn(
                    new VariableAttr(
                      new AttrRefWithIndex(13, 1000, 7, ValueInt.valueInt1)
          )),new ExprOrBool(new ExprAnythingIn(
                    new VariableAttr(
                      new AttrRefWithIndex(13, 1002, 7, ValueInt.valueInt1)
                )),new ExprAnythingIn(
                    new VariableAttr(
                      new AttrRefWithIndex(13, 1011, 7, ValueInt.valueInt1)
                )))),
              new ExprEmpty(
                new VariableAttr(
                  new AttrRefWithIndex(86, 34, 1)
            ))),
              new ExprList(
                ValueInt.valueInt1),
              ValueNothing.valueNothing),
            new ExprList()));
        attr[649].setObserver(attr[651]);
        attr[650].setExpr(new ValueInt(1225));
        attr[651].setExpr(
            new ExprNot(
                new ExprEmpty(new VariableAttr(attr[649]))
            )
        );
        attr[653].setExpr(new ValueInt(1));
        attr[654].setExpr(new ValueInt(1));
        attr[655].setExpr(Cache.c13.s6318);
        attr[656].setExpr(ValueNothing.valueNothing);
        attr[657].setExpr(Cache.c13.s6265);
        // attr[658] and attr[659] both fall back to the same value as their 1634 branch. Only the
        // case where 1634 fails and 6969 passes changes them, to valueInt10 and Cache.c1.i266
        // instead of valueInt4 and Cache.c5.i2375.
        attr[658].setExpr(
          new ExprIf(
            new ExprAnythingIn(
              new VariableAttr(
                new AttrRefWithIndex(13, 1634, 7,ValueInt.valueInt1)
          )),ValueInt.valueInt4,
          new ExprIf(
            new ExprAnythingIn(
              new VariableAttr(
                new AttrRefWithIndex(13, 6969, 7,ValueInt.valueInt1)
          )),ValueInt.valueInt10,
          ValueInt.valueInt4
        )));
        attr[659].setExpr(
          new ExprIf(
            new ExprAnythingIn(
              new VariableAttr(
                new AttrRefWithIndex(13, 1634, 7,ValueInt.valueInt1)
          )),Cache.c5.i2375,
          new ExprIf(
            new ExprAnythingIn(
              new VariableAttr(
                new AttrRefWithIndex(13, 6969, 7,ValueInt.valueInt1)
          )),Cache.c1.i266,
          Cache.c5.i2375
        )));
        attr[660].setExpr(new ValueInt(1));
        attr[660].setObserver(attr[661]);
        Attr a661 = attr[661];
        VariableAttr x661 = new VariableAttr(attr[660]);
        // The rule needs 1634 or 6969 to pass ExprAnythingIn and the value at (49, 15) to be
        // empty, using the same two references as the integer chains above.
        a661.setExpr(
          new ExprIf(x661,
            new ExprIf(
              new ExprAndBool(
                new ExprOrBool(
                  new ExprAnythingIn(
                    new VariableAttr(
                      new AttrRefWithIndex(13, 1634, 7, ValueInt.valueInt1)
          )),new ExprAnythingIn(
                    new VariableAttr(
                      new AttrRefWithIndex(13, 6969, 7, ValueInt.valueInt1)
                ))),
              new ExprEmpty(
                new VariableAttr(
                  new AttrRefWithIndex(49, 15, 1)
            ))),
              new ExprList(
                ValueInt.valueInt1),
              ValueNothing.valueNothing),
            new ExprList()));
        attr[661].setObserver(attr[663]);
        attr[662].setExpr(new ValueInt(1226));
        attr[663].setExpr(
            new ExprNot(
                new ExprEmpty(new VariableAttr(attr[661]))
            )
        );
        attr[665].setExpr(new ValueInt(1));
        // Block 665 to 675 differs from the others: this offset is 0 instead of 1, the
        // next-but-one takes Cache.c12.s5909 rather than s6265, and both integers are 1.
        attr[666].setExpr(new ValueInt(0));
        attr[667].setExpr(Cache.c13.s6319);
        attr[668].setExpr(ValueNothing.valueNothing);
        attr[669].setExpr(Cache.c12.s5909);
        attr[670].setExpr(new ValueInt(1));
        attr[671].setExpr(new ValueInt(1));
        attr[672].setExpr(new ValueInt(1));
        attr[672].setObserver(attr[673]);
        Attr a673 = attr[673];
        VariableAttr x673 = new VariableAttr(attr[672]);
        // The rule is met when the value at (13, 8) is not empty and the one at (143, 9) is empty;
        // no ExprAnythingIn test is involved.
        a673.setExpr(
          new ExprIf(x673,
            new ExprIf(
              new ExprAndBool(
                new ExprNot(
                  new ExprEmpty(
                    new VariableAttr(
                      new AttrRefWithIndex(13, 8, 1)
                ))),
                new ExprEmpty(
                  new VariableAttr(
                    new AttrRefWithIndex(143, 9, 1)
                ))
              ),
              new ExprList(
                ValueInt.valueInt1),
              ValueNothing.valueNothing),
            new ExprList()));
        attr[673].setObserver(attr[675]);
        attr[674].setExpr(new ValueInt(4016));
        attr[675].setExpr(
            new ExprNot(
                new ExprEmpty(new VariableAttr(attr[673]))
            )
        );
        attr[677].setExpr(new ValueInt(1));
        attr[678].setExpr(new ValueInt(1));
        attr[679].setExpr(Cache.c13.s6320);
        attr[680].setExpr(ValueNothing.valueNothing);
        attr[681].setExpr(Cache.c13.s6265);
        attr[682].setExpr(new ValueInt(9));
        // Like attr[659], the fallback equals the 6549 result. Only 6549 failing with 6553 passing
        // gives Cache.c3.i1031 instead of Cache.c5.i2403.
        attr[683].setExpr(
          new ExprIf(
            new ExprAnythingIn(
              new VariableAttr(
                new AttrRefWithIndex(13, 6549, 7,ValueInt.valueInt1)
          )),Cache.c5.i2403,
          new ExprIf(
            new ExprAnythingIn(
              new VariableAttr(
                new AttrRefWithIndex(13, 6553, 7,ValueInt.valueInt1)
          )),Cache.c3.i1031,
          Cache.c5.i2403
        )));
        attr[684].setExpr(new ValueInt(1));
        attr[684].setObserver(attr[685]);
        Attr a685 = attr[685];
        VariableAttr x685 = new VariableAttr(attr[684]);
        // The rule is met when 6549 or 6553 passes ExprAnythingIn and the value at (87, 15) is
        // empty.
        a685.setExpr(
          new ExprIf(x685,
            new ExprIf(
              new ExprAndBool(
                new ExprOrBool(
                  new ExprAnythingIn(
                    new VariableAttr(
                      new AttrRefWithIndex(13, 6549, 7, ValueInt.valueInt1)
          )),new ExprAnythingIn(
                    new VariableAttr(
                      new AttrRefWithIndex(13, 6553, 7, ValueInt.valueInt1)
                ))),
              new ExprEmpty(
                new VariableAttr(
                  new AttrRefWithIndex(87, 15, 1)
            ))),
              new ExprList(
                ValueInt.valueInt1),
              ValueNothing.valueNothing),
            new ExprList()));
        attr[685].setObserver(attr[687]);
        attr[686].setExpr(new ValueInt(1228));
        attr[687].setExpr(
            new ExprNot(
                new ExprEmpty(new VariableAttr(attr[685]))
            )
        );
        // The block starting at 689 keys its string and both integers on four values on 13 (6418,
        // 6426, 8317 and 8331), each compared with valueInt0 through ExprNeqDouble.
        attr[689].setExpr(new ValueInt(1));
        attr[690].setExpr(new ValueInt(1));
        // The first non-zero value, in the order 6418, 6426, 8317, 8331, picks s6321 to s6324; if
        // all four are zero, the result is ValueString.valueString0.
        attr[691].setExpr(
            new ExprIf(
              new ExprNeqDouble(
                new VariableAttr(
                  new AttrRefWithIndex(13, 6418, 7, ValueInt.valueInt1)
          ),ValueInt.valueInt0),
              Cache.c13.s6321,
              new ExprIf(
                new ExprNeqDouble(
                  new VariableAttr(
                    new AttrRefWithIndex(13, 6426, 7, ValueInt.valueInt1)
            ),ValueInt.valueInt0),
                Cache.c13.s6322,
                new ExprIf(
                  new ExprNeqDouble(
                    new VariableAttr(
                      new AttrRefWithIndex(13, 8317, 7, ValueInt.valueInt1)
              ),ValueInt.valueInt0),
                  Cache.c13.s6323,
                  new ExprIf(
                    new ExprNeqDouble(
                      new VariableAttr(
                        new AttrRefWithIndex(13, 8331, 7, ValueInt.valueInt1)
                ),ValueInt.valueInt0),
                    Cache.c13.s6324,
              ValueString.valueString0)))));
        attr[692].setExpr(ValueNothing.valueNothing);
        attr[693].setExpr(Cache.c13.s6265);
        // The references are tested in pairs. If either 6418 or 6426 is non-zero, the result is
        // valueInt9. Otherwise, if either 8317 or 8331 is non-zero, it is Cache.c1.i244. If all
        // four are zero, it falls back to valueInt9. For example, 6418 = 0, 6426 = 0 and 8317 = 2
        // gives Cache.c1.i244.
        attr[694].setExpr(
          new ExprIf(
            new ExprOrBool(
              new ExprNeqDouble(
                new VariableAttr(
                  new AttrRefWithIndex(13, 6418, 7,ValueInt.valueInt1)
          ),ValueInt.valueInt0),
              new ExprNeqDouble(
                new VariableAttr(
                  new AttrRefWithIndex(13, 6426, 7,ValueInt.valueInt1)
          ),ValueInt.valueInt0)),ValueInt.valueInt9,
          new ExprIf(
            new ExprOrBool(
              new ExprNeqDouble(
                new VariableAttr(
                  new AttrRefWithIndex(13, 8317, 7,ValueInt.valueInt1)
          ),ValueInt.valueInt0),
              new ExprNeqDouble(
                new VariableAttr(
                  new AttrRefWithIndex(13, 8331, 7,ValueInt.valueInt1)
          ),ValueInt.valueInt0)),Cache.c1.i244,ValueInt.valueInt9)));
        // Checks the same four references in the same order as attr[691], with one value each:
        // 6418 gives Cache.c6.i2969, 6426 gives Cache.c1.i106, 8317 gives Cache.c5.i2352, 8331
        // gives Cache.c1.i335, and none gives Cache.c6.i2969 again. Keeping this order the same in
        // attr[691], attr[694] and attr[695] is what ties the string and both integers to the same
        // winning value.
        attr[695].setExpr(
          new ExprIf(
            new ExprNeqDouble(
              new VariableAttr(
                new AttrRefWithIndex(13, 6418, 7,ValueInt.valueInt1)
          ),ValueInt.valueInt0),Cache.c6.i2969,
          new ExprIf(
            new ExprNeqDouble(
              new VariableAttr(
                new AttrRefWithIndex(13, 6426, 7,ValueInt.valueInt1)
          ),ValueInt.valueInt0),Cache.c1.i106,
          new ExprIf(
            new ExprNeqDouble(
              new VariableAttr(
                new AttrRefWithIndex(13, 8317, 7,ValueInt.valueInt1)
          ),ValueInt.valueInt0),Cache.c5.i2352,
          new ExprIf(
            new ExprNeqDouble(
              new VariableAttr(
                new AttrRefWithIndex(13, 8331, 7,ValueInt.valueInt1)
          ),ValueInt.valueInt0),Cache.c1.i335,Cache.c6.i2969
        )))));
        // Called last, so it runs only after every expression and observer above has been set.
        anothermethod1();
    }
}
