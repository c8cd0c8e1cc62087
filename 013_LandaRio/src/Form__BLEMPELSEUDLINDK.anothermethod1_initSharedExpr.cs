/*
 * Sets up attribute slots 8 to 18 of the form's attribute table. For each slot it assigns an
 * expression, a restriction, observer lists, or a mix of these, built from nested expression
 * objects. Later slots read earlier ones through VariableAttr. Slot 16's restriction reads slots 9
 * and 15, slot 17's local bindings index through slot 9, and slot 15 names slot 16 as its
 * observer. Every attribute is reached by a fixed position in formRoot.attr, up to index 7704. So
 * that array must hold at least 7705 entries, or the first out-of-range access throws
 * IndexOutOfRangeException.
 */
using LandaRio.Delf.Base;


/// <summary>
/// Form subclass whose shown members set up part of the attribute table reachable through the
/// inherited formRoot.
/// </summary>
public class Form__BLEMPELSEUDLINDK : Form {

  /// <summary>
  /// Takes local aliases of formRoot.attr and formRoot.node, then configures slots in ascending
  /// order from 8 to 18. It returns nothing, and its only effects are the setExpr, setObserver and
  /// setRestriction calls on those slots, so the rest of the table must already be filled with Attr
  /// objects when it runs.
  /// </summary>
  private void anothermethod1()
    {
        Attr[] attrArr = formRoot.attr;
        Section[] nodeArr = formRoot.node;
        // Slots 8, 9, 10 and 16 are all given the integer 0 through this setExpr overload rather
        // than an Expr tree.
        attrArr[8].setExpr(0);
        attrArr[9].setExpr(0);
        // attr10 holds attrArr[9], not attrArr[10], so the large observer list built next belongs
        // to slot 9.
        Attr attr10 = attrArr[9];

        // Observer list for slot 9: several hundred attribute references in a fixed order, with
        // indices from 17 up to 7704. Storing Attr elements in an AttrRef[] initializer compiles
        // only because Attr converts implicitly to AttrRef.
        AttrRef[] n = new AttrRef[] {
            attrArr[7698], attrArr[7690], attrArr[7680], attrArr[7667], attrArr[7583],
            attrArr[7564], attrArr[7548], attrArr[7539], attrArr[7568], attrArr[7470],
            attrArr[7457], attrArr[7439], attrArr[7566], attrArr[7406], attrArr[7404],
            attrArr[7562], attrArr[7258], attrArr[7085], attrArr[6060], attrArr[7320],
            attrArr[5959], attrArr[5646], attrArr[5589], attrArr[5507], attrArr[5505],
            attrArr[5915], attrArr[5328], attrArr[5245], attrArr[5196], attrArr[5154],
            attrArr[4913], attrArr[4797], attrArr[4733], attrArr[4527], attrArr[4476],
            attrArr[4385], attrArr[4383], attrArr[4005], attrArr[3766], attrArr[2662],
            attrArr[2570], attrArr[2305], attrArr[2254], attrArr[2195], attrArr[2193],
            attrArr[2166], attrArr[2164], attrArr[2086], attrArr[2529], attrArr[1785],
            attrArr[1737], attrArr[1462], attrArr[1345], attrArr[1296], attrArr[1275],
            attrArr[1056], attrArr[1049], attrArr[1005], attrArr[940], attrArr[911],
            attrArr[909], attrArr[634], attrArr[608], attrArr[606], attrArr[442],
            attrArr[394], attrArr[271], attrArr[7476], attrArr[7452], attrArr[7585],
            attrArr[7482], attrArr[7447], attrArr[7348], attrArr[7704], attrArr[7702],
            attrArr[7592], attrArr[7700], attrArr[7433], attrArr[7526], attrArr[7524],
            attrArr[7435], attrArr[7522], attrArr[7487], attrArr[7520], attrArr[7518],
            attrArr[7513], attrArr[7511], attrArr[7509], attrArr[7507], attrArr[7505],
            attrArr[7503], attrArr[7428], attrArr[7501], attrArr[7422], attrArr[7499],
            attrArr[7454], attrArr[7478], attrArr[7554], attrArr[7557], attrArr[7497],
            attrArr[7551], attrArr[7546], attrArr[7598], attrArr[7350], attrArr[7442],
            attrArr[7692], attrArr[7685], attrArr[7378], attrArr[7358], attrArr[7531],
            attrArr[7534], attrArr[7417], attrArr[7536], attrArr[7541], attrArr[5556],
            attrArr[5886], attrArr[5884], attrArr[7268], attrArr[5806], attrArr[6063],
            attrArr[5618], attrArr[5337], attrArr[4766], attrArr[4441], attrArr[4722],
            attrArr[4720], attrArr[4916], attrArr[4758], attrArr[4739], attrArr[2218],
            attrArr[2501], attrArr[2499], attrArr[4054], attrArr[2426], attrArr[2665],
            attrArr[2279], attrArr[4254], attrArr[1330], attrArr[969], attrArr[1265],
            attrArr[1263], attrArr[1876], attrArr[1578], attrArr[1589], attrArr[1273],
            attrArr[1032], attrArr[134], attrArr[128], attrArr[86], attrArr[74],
            attrArr[7543], attrArr[7495], attrArr[7492], attrArr[7675], attrArr[7677],
            attrArr[7464], attrArr[7177], attrArr[7128], attrArr[5876], attrArr[5880],
            attrArr[5878], attrArr[5896], attrArr[5882], attrArr[5826], attrArr[5564],
            attrArr[4712], attrArr[4714], attrArr[4666], attrArr[4452], attrArr[3859],
            attrArr[3808], attrArr[2491], attrArr[2495], attrArr[2493], attrArr[2511],
            attrArr[2497], attrArr[2445], attrArr[2226], attrArr[112], attrArr[110],
            attrArr[1255], attrArr[1259], attrArr[1257], attrArr[1261], attrArr[152],
            attrArr[120], attrArr[118], attrArr[106], attrArr[102], attrArr[1207],
            attrArr[977], attrArr[174], attrArr[7276], attrArr[7326], attrArr[5418],
            attrArr[5627], attrArr[5820], attrArr[7298], attrArr[7324], attrArr[7262],
            attrArr[6083], attrArr[6085], attrArr[6494], attrArr[6097], attrArr[5947],
            attrArr[6812], attrArr[5634], attrArr[5808], attrArr[5640], attrArr[6810],
            attrArr[6054], attrArr[6881], attrArr[5549], attrArr[5855], attrArr[5536],
            attrArr[5853], attrArr[6056], attrArr[6879], attrArr[6767], attrArr[5953],
            attrArr[6835], attrArr[5968], attrArr[5965], attrArr[6744], attrArr[6701],
            attrArr[5957], attrArr[6679], attrArr[5851], attrArr[5955], attrArr[5962],
            attrArr[6677], attrArr[5822], attrArr[6552], attrArr[6582], attrArr[5919],
            attrArr[5849], attrArr[5579], attrArr[6548], attrArr[5795], attrArr[6476],
            attrArr[6864], attrArr[5833], attrArr[6775], attrArr[5473], attrArr[6470],
            attrArr[5596], attrArr[6411], attrArr[5763], attrArr[6797], attrArr[5734],
            attrArr[5466], attrArr[6407], attrArr[6629], attrArr[5810], attrArr[6617],
            attrArr[5462], attrArr[5475], attrArr[6615], attrArr[5939], attrArr[6257],
            attrArr[6119], attrArr[5448], attrArr[5587], attrArr[6255], attrArr[5933],
            attrArr[6330], attrArr[5979], attrArr[7223], attrArr[7028], attrArr[5583],
            attrArr[6328], attrArr[5931], attrArr[6185], attrArr[5977], attrArr[5907],
            attrArr[5910], attrArr[5446], attrArr[6183], attrArr[5922], attrArr[5975],
            attrArr[5874], attrArr[5870], attrArr[5868], attrArr[5866], attrArr[5864],
            attrArr[5862], attrArr[5860], attrArr[6109], attrArr[5592], attrArr[5524],
            attrArr[5973], attrArr[5912], attrArr[5917], attrArr[5438], attrArr[6107],
            attrArr[4724], attrArr[5396], attrArr[4741], attrArr[4760], attrArr[4768],
            attrArr[4737], attrArr[5394], attrArr[4525], attrArr[4521], attrArr[4309],
            attrArr[4774], attrArr[4928], attrArr[4803], attrArr[4806], attrArr[4688],
            attrArr[4800], attrArr[4792], attrArr[4433], attrArr[4692], attrArr[4419],
            attrArr[4690], attrArr[4516], attrArr[4650], attrArr[4924], attrArr[5044],
            attrArr[4953], attrArr[4951], attrArr[5032], attrArr[4990], attrArr[5030],
            attrArr[5079], attrArr[4618], attrArr[4755], attrArr[4686], attrArr[4673],
            attrArr[5070], attrArr[5072], attrArr[4593], attrArr[4986], attrArr[4710],
            attrArr[4706], attrArr[4704], attrArr[4702], attrArr[4700], attrArr[4698],
            attrArr[4696], attrArr[4871], attrArr[4812], attrArr[4751], attrArr[4362],
            attrArr[4340], attrArr[4957], attrArr[4338], attrArr[4816], attrArr[5292],
            attrArr[5139], attrArr[4814], attrArr[4743], attrArr[4746], attrArr[4479],
            attrArr[4402], attrArr[4810], attrArr[4748], attrArr[4753], attrArr[4864],
            attrArr[4143], attrArr[4271], attrArr[1957], attrArr[2287], attrArr[2439],
            attrArr[4232], attrArr[4265], attrArr[4036], attrArr[2685], attrArr[2687],
            attrArr[3121], attrArr[2716], attrArr[2558], attrArr[3450], attrArr[3448],
            attrArr[2655], attrArr[3520], attrArr[3518], attrArr[3404], attrArr[2564],
            attrArr[3475], attrArr[2579], attrArr[2576], attrArr[3380], attrArr[3338],
            attrArr[2568], attrArr[3316], attrArr[2467], attrArr[2566], attrArr[2573],
            attrArr[3314], attrArr[2473], attrArr[2675], attrArr[2212], attrArr[2471],
            attrArr[2199], attrArr[2469], attrArr[2657], attrArr[2293], attrArr[2428],
            attrArr[2298], attrArr[2671], attrArr[2459], attrArr[3258], attrArr[2436],
            attrArr[3228], attrArr[2434], attrArr[3212], attrArr[2441], attrArr[3179],
            attrArr[3175], attrArr[2418], attrArr[3103], attrArr[3097], attrArr[2261],
            attrArr[3039], attrArr[3035], attrArr[2461], attrArr[2963], attrArr[3209],
            attrArr[3503], attrArr[2395], attrArr[2533], attrArr[2465], attrArr[2241],
            attrArr[2452], attrArr[3412], attrArr[2137], attrArr[3434], attrArr[2371],
            attrArr[2128], attrArr[2959], attrArr[3262], attrArr[2430], attrArr[3248],
            attrArr[2119], attrArr[2158], attrArr[3246], attrArr[2552], attrArr[2873],
            attrArr[2871], attrArr[2546], attrArr[2949], attrArr[2947], attrArr[2544],
            attrArr[2803], attrArr[2801], attrArr[2536], attrArr[2730], attrArr[2728],
            attrArr[2349], attrArr[2585], attrArr[2489], attrArr[2485], attrArr[2483],
            attrArr[2481], attrArr[2479], attrArr[2477], attrArr[2475], attrArr[2629],
            attrArr[2740], attrArr[2111], attrArr[2251], attrArr[2589], attrArr[3905],
            attrArr[3704], attrArr[2246], attrArr[2587], attrArr[2521], attrArr[2524],
            attrArr[2102], attrArr[2257], attrArr[2181], attrArr[2583], attrArr[2526],
            attrArr[2531], attrArr[2036], attrArr[2623], attrArr[836], attrArr[80],
            attrArr[1937], attrArr[82], attrArr[1251], attrArr[1574], attrArr[1585],
            attrArr[945], attrArr[1935], attrArr[1870], attrArr[1488], attrArr[1490],
            attrArr[860], attrArr[148], attrArr[146], attrArr[140], attrArr[94],
            attrArr[208], attrArr[88], attrArr[98], attrArr[96], attrArr[188],
            attrArr[196], attrArr[194], attrArr[92], attrArr[90], attrArr[144],
            attrArr[206], attrArr[17], attrArr[1523], attrArr[1465], attrArr[190],
            attrArr[1478], attrArr[142], attrArr[1351], attrArr[1354], attrArr[1230],
            attrArr[1348], attrArr[1340], attrArr[961], attrArr[1234], attrArr[947],
            attrArr[1232], attrArr[1044], attrArr[1188], attrArr[1474], attrArr[1224],
            attrArr[1562], attrArr[104], attrArr[1600], attrArr[1637], attrArr[1156],
            attrArr[202], attrArr[1300], attrArr[1228], attrArr[1214], attrArr[1628],
            attrArr[1630], attrArr[1127], attrArr[1558], attrArr[1186], attrArr[1360],
            attrArr[48], attrArr[46], attrArr[44], attrArr[1253], attrArr[1249],
            attrArr[1247], attrArr[1245], attrArr[1243], attrArr[1241], attrArr[1239],
            attrArr[1418], attrArr[900], attrArr[886], attrArr[1528], attrArr[884],
            attrArr[1364], attrArr[1832], attrArr[1682], attrArr[1362], attrArr[1288],
            attrArr[1291], attrArr[1008], attrArr[928], attrArr[1358], attrArr[1293],
            attrArr[1298], attrArr[1411], attrArr[673], attrArr[668], attrArr[666],
            attrArr[664], attrArr[662], attrArr[660], attrArr[658], attrArr[714],
            attrArr[624], attrArr[704], attrArr[682], attrArr[619], attrArr[702],
            attrArr[679], attrArr[684], attrArr[710], attrArr[464], attrArr[126],
            attrArr[192], attrArr[124], attrArr[198], attrArr[122], attrArr[78],
            attrArr[42], attrArr[433], attrArr[428], attrArr[426], attrArr[424],
            attrArr[422], attrArr[420], attrArr[418], attrArr[200], attrArr[180],
            attrArr[476], attrArr[204], attrArr[130], attrArr[384], attrArr[379],
            attrArr[462], attrArr[439], attrArr[444], attrArr[470], attrArr[34],
            attrArr[186], attrArr[162], attrArr[164], attrArr[156], attrArr[178],
            attrArr[158], attrArr[138]
        };
        // Uses the array overload of setObserver; slot 15 below uses a single-reference overload
        // instead.
        attr10.setObserver(n);
        attrArr[10].setExpr(0);

        // Slot 11 gets an ExprList built over a zero-length Expr array, so its list has no
        // elements.
        attrArr[11].setExpr((Expr)new ExprList(new Expr[0]));
        // Slot 12 is assigned the shared ValueNothing.valueNothing instance itself rather than a
        // new object.
        attrArr[12].setExpr((Expr)ValueNothing.valueNothing);
        // Slot 13 reads through an AttrRefWithIndex whose last argument is ValueInt.valueInt1.
        // Slot 14 below uses the same shape, differing only in the second argument (506 here, 32
        // there).
        attrArr[13].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 506, 7, (Expr)ValueInt.valueInt1)));

        Attr attr15 = attrArr[13];
        // Observer list for slot 13: 34 references, grouped as adjacent index pairs such as
        // 7467/7468 and 353/354.
        AttrRef[] n2 = new AttrRef[] {
            attrArr[7467], attrArr[7468], attrArr[7414], attrArr[7415], attrArr[5521],
            attrArr[5522], attrArr[5413], attrArr[5414], attrArr[4399], attrArr[4400],
            attrArr[4290], attrArr[4291], attrArr[4217], attrArr[4218], attrArr[2178],
            attrArr[2179], attrArr[1493], attrArr[1494], attrArr[1471], attrArr[1472],
            attrArr[1439], attrArr[1440], attrArr[1429], attrArr[1430], attrArr[922],
            attrArr[923], attrArr[742], attrArr[743], attrArr[616], attrArr[617],
            attrArr[376], attrArr[377], attrArr[353], attrArr[354]
        };
        // The observers are attached to attr15, which is attrArr[13], not slot 15.
        attr15.setObserver(n2);

        attrArr[14].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)));
        Attr attr16 = attrArr[14];
        // Holds exactly the same 34 references in the same order as n2, but as a separate array,
        // so slots 13 and 14 do not share one array instance.
        AttrRef[] n3 = new AttrRef[] {
            attrArr[7467], attrArr[7468], attrArr[7414], attrArr[7415], attrArr[5521],
            attrArr[5522], attrArr[5413], attrArr[5414], attrArr[4399], attrArr[4400],
            attrArr[4290], attrArr[4291], attrArr[4217], attrArr[4218], attrArr[2178],
            attrArr[2179], attrArr[1493], attrArr[1494], attrArr[1471], attrArr[1472],
            attrArr[1439], attrArr[1440], attrArr[1429], attrArr[1430], attrArr[922],
            attrArr[923], attrArr[742], attrArr[743], attrArr[616], attrArr[617],
            attrArr[376], attrArr[377], attrArr[353], attrArr[354]
        };
        attr16.setObserver(n3);

        // Slot 15 wraps an ExprForall in ExprMakeDefined. The forall receives an ExprGtInt
        // comparing local variable 0 with ValueInt.valueInt0, that same local variable, a
        // reference built from (60, 9, 1), and false. The restriction on slot 16 builds another
        // ExprForall with this argument shape.
        attrArr[15].setExpr((Expr)new ExprMakeDefined((Expr)new ExprForall((Expr)new ExprGtInt((Expr)new VariableLocal(0), (Expr)ValueInt.valueInt0), (Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60, 9, 1)), false)));
        // Slot 16 is registered as the only observer of slot 15, and slot 16's restriction below
        // reads slot 15.
        attrArr[15].setObserver((AttrRef)attrArr[16]);

        attrArr[16].setExpr(0);
        Attr attr17 = attrArr[16];
        // The external function is named by a string and paired with a declared result type. Both
        // are passed to ExprExtFun together with a one-element argument array and the cached value
        // Cache.c1.ta306.
        string name25 = "IsEvalOn";
        TypeBool type25 = Type.typeBool;

        Expr[] args20 = new Expr[] { ValueInt.New(1) };
        // Condition part of slot 16's restriction: a boolean conjunction of the IsEvalOn call with
        // ExprAnythingIn applied to slot 15's value.
        ExprAndBool and21 = new ExprAndBool(
            (Expr)new ExprExtFun(name25, type25, args20, Cache.c1.ta306),
            (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrArr[15]))
        );

        Expr[] outerArray26 = new Expr[] { null };
        // Condition for the ExprIf below: a forall over slot 15's value, with local 0 compared by
        // ExprEqqInt to slot 9's value. Its result goes through ExprLength, then ExprNotEmpty, and
        // finally ExprNot.
        Expr[] ifArray1 = new Expr[] {
            (Expr)new ExprNot((Expr)new ExprNotEmpty(
                (Expr)new ExprLength(
                    (Expr)new ExprForall(
                        (Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)attrArr[9])),
                        (Expr)new VariableLocal(0),
                        (Expr)new VariableAttr((AttrRef)attrArr[15]),
                        false))))
        };
        Expr[] actionsIf1 = new Expr[] { null };
        // The then-branch action calls the external function DeleteForm, typed
        // Type.typeInstanceNo, with Cache.c9.s4492 and slot 9's current value as arguments.
        actionsIf1[0] = new ExprExtFun("DeleteForm", Type.typeInstanceNo,
            new Expr[] { Cache.c9.s4492, new VariableAttr((AttrRef)attrArr[9]) },
            Cache.c4.ta1644);
        // When the condition holds, the ActionList over actionsIf1 is chosen. Otherwise the
        // ActionList built from the shared array Cache.c2.ea576 is used.
        outerArray26[0] = new ExprIf(
            (Expr)ifArray1[0],
            (Expr)new ActionList(actionsIf1),
            (Expr)new ActionList(Cache.c2.ea576)
        );

        // Binds the and21 condition and the one-entry action array into a single Restriction on
        // slot 16, whose expression was set to 0 above.
        attr17.setRestriction(new Restriction((Expr)and21, outerArray26));

        Attr attr18 = attrArr[17];
        // Two local bindings evaluated for slot 17's expression. The body reads them as
        // VariableLocal(0) and VariableLocal(1).
        LocBind[] locBindings = new LocBind[2];
        // Picks a value by testing the attribute at (60, 710, 7) indexed by slot 9's value. A
        // result of 1 selects the reference (2, 5497, 7, 1), a result of 2 selects (2, 5500, 7,
        // 1), and anything else yields ValueString.valueString0. For example, a result of 2 fails
        // the first ExprEqqInt, matches the second, and takes the 5500 reference.
        locBindings[0] = new LocBind(0, (Expr)new ExprIf(
            (Expr)new ExprEqqInt(
                (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60, 710, 7, (Expr)new VariableAttr((AttrRef)attrArr[9]))),
                (Expr)ValueInt.valueInt1
            ),
            (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5497, 7, (Expr)ValueInt.valueInt1)),
            (Expr)new ExprIf(
                (Expr)new ExprEqqInt(
                    (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(60, 710, 7, (Expr)new VariableAttr((AttrRef)attrArr[9]))),
                    (Expr)ValueInt.valueInt2
                ),
                (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5500, 7, (Expr)ValueInt.valueInt1)),
                (Expr)ValueString.valueString0
            )
        ));
        // Second binding takes its value from the reference (1, 813, 7, 1).
        locBindings[1] = new LocBind(0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 813, 7, (Expr)ValueInt.valueInt1)));
        // Slot 17 is true only when local 0 equals Cache.c1.s271 under ExprEqqString and local 1
        // is true, combined by ExprAndBool.
        attr18.setExpr((Expr)new ExprLocBind(locBindings,
            (Expr)new ExprAndBool(
                (Expr)new ExprEqqString((Expr)new VariableLocal(0), (Expr)Cache.c1.s271),
                (Expr)new VariableLocal(1))));

        // attr27 is again attrArr[17], so these observers attach to the slot whose expression was
        // just set.
        Attr attr27 = attrArr[17];
        // Six references, each of which also appears in slot 9's observer list.
        AttrRef[] n4 = new AttrRef[] {
            attrArr[7592], attrArr[6097], attrArr[4774], attrArr[2716], attrArr[144], attrArr[1523]
        };
        attr27.setObserver(n4);

        Attr attr19 = attrArr[18];
        // Nine cached entries from Cache.c6, c9 and c10, kept in this order and wrapped as one
        // ExprList for slot 18.
        Expr[] exprArray25 = new Expr[] {
            Cache.c10.s4917, Cache.c10.s4918, Cache.c9.s4073, Cache.c9.s4074,
            Cache.c9.s4489, Cache.c6.s2520, Cache.c6.s2517, Cache.c9.s4490, Cache.c10.s4919
        };
        attr19.setExpr((Expr)new ExprList(exprArray25));
    }

  private void initSharedExpr() {
    }
}
