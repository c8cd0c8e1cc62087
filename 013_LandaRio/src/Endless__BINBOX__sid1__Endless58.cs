/// <summary>
/// Defines a repeating row group made of four row-control attributes and eighteen value fields:
/// seventeen currency fields and one amount field. The constructors create the child nodes with
/// fixed node numbers. buildRef then configures the shared attribute table in formRoot by absolute
/// index: each attribute gets an initial expression and the same EndlessParent, and each currency
/// attribute also gets zero decimals and two observer references. buildRef has to run after
/// construction, because it indexes subNode and formRoot.attr directly. reEvalOneRow re-triggers
/// dependents by waking the observers of the RowCount attribute.
/// </summary>
public class Endless__BINBOX__sid1__Endless58 : LandaRio.Delf.Base.Endless
  { public Endless__BINBOX__sid1__Endless58(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, int nodeNo) : this(formRoot, parent, (System.String[])null, nodeNo)
      { this.name = new System.String[1];
        this.name[0] = name;
      }
    public Endless__BINBOX__sid1__Endless58(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
      { subNode = new LandaRio.Delf.Base.Section[22];
        // RowCount, MinRows and MaxRows start at 1, 1 and Int32.MaxValue, so a new group starts
        // with one row and no practical upper limit. buildRef writes the same three values again
        // as expressions.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 1328, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 1329, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 1330, LandaRio.Delf.Base.Type.typeInt, System.Int32.MaxValue);
        // CurrRow gets no initial value here; buildRef later gives it ValueNothing as its
        // expression.
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 1331, LandaRio.Delf.Base.Type.typeInt);
        // Each field's node number is two above the previous one (1332, 1334, ..., 1366). buildRef
        // configures the attribute slot one above each of these numbers, for example field 1332
        // with attr[1333] and field 1366 with attr[1367], so renumbering a field means changing
        // both places.
        subNode[4] = new Field__StandardCurrency(formRoot, this, new System.String[] { "F674", "VSOkapEjd_1", "" }, 1332);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new System.String[] { "F675", "VSOkapBlandede_1", "" }, 1334);
        subNode[6] = new Field__StandardCurrency(formRoot, this, new System.String[] { "F676", "VSOkapFinansielle_1", "" }, 1336);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new System.String[] { "F677", "VSOkapGodwill_1", "" }, 1338);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new System.String[] { "F678", "VSOkapAndreAnlaeg_1", "" }, 1340);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new System.String[] { "F679", "VSOkapIndret_1", "" }, 1342);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new System.String[] { "F680", "VSOkapAnlAkt_1", "" }, 1344);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new System.String[] { "F681", "VSOkapVarebeholdning_1", "" }, 1346);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new System.String[] { "F682", "VSOkapVaredebitorer_1", "" }, 1348);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new System.String[] { "F683", "VSOkapIgangvArb_1", "" }, 1350);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new System.String[] { "F684", "VSOkapOevrigOmsAkt_1", "" }, 1352);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new System.String[] { "F685", "VSOkapHensatForpl_1", "" }, 1354);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new System.String[] { "F686", "VSOkapPrioritetsgaeld_1", "" }, 1356);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new System.String[] { "F687", "VSOkapGaeldEjIndbBeldelio_1", "" }, 1358);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new System.String[] { "F688", "VSOkapVarekreditorer_1", "" }, 1360);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new System.String[] { "F689", "VSOkapMoms_1", "" }, 1362);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new System.String[] { "F690", "VSOkapOevrigGaeld_1", "" }, 1364);
        // The last field is an amount field rather than a currency field. In buildRef its
        // attr[1367] gets only an expression and a parent, with no decimals or observers.
        subNode[21] = new Field__StandardAmount(formRoot, this, new System.String[] { "F691", "Instnr", "" }, 1366);
      }
    public override void buildRef()
      { LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // Runs on every call, before the guard, so the child lookup hash is rebuilt each time
        // buildRef is invoked.
        initSubNodeHash();
        // The flag limits base.buildRef to one run when buildRef is called repeatedly. The child
        // buildRef calls and the attribute setup below still run on every call.
        if (!buildRef_hasBeenCalled)
          base.buildRef();

        // Children are built in slot order, control attributes first and then the value fields,
        // before any of their attribute slots are configured below.
        for(int i = 0; i < subNode.Length; i++)
          subNode[i].buildRef();

        ((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;
        // The setup follows the children's buildRef, so the values written here are the last ones
        // applied. These expressions repeat the constructor defaults: 1 for RowCount, 1 for
        // MinRows and Int32.MaxValue for MaxRows.
        attr[1328].setExpr(1);
        // Every configured attribute points its EndlessParent at node 1327. The explicit cast
        // throws InvalidCastException if that node is not an Endless.
        attr[1328].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1327];
        attr[1329].setExpr(1);
        attr[1329].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1327];
        attr[1330].setExpr(System.Int32.MaxValue);
        attr[1330].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1327];
        // CurrRow gets ValueNothing, matching the missing initial value in the constructor.
        attr[1331].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1331].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1327];
        // This block repeats through attr[1365]: a ValueNothing expression, the same parent, zero
        // decimals, and two observers. The observers' first arguments are 450 and 449 and their
        // last two are 2 and 7; only the second argument differs from one attribute to the next.
        attr[1333].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1333].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1327];
        attr[1333].Decimals = 0;
        // The observer list is replaced as a whole. The declared size [2] must match the number of
        // initializers or the code will not compile, so adding a target means changing both.
        attr[1333].setObserver(new LandaRio.Delf.Base.AttrRef[2] {new LandaRio.Delf.Base.AttrRefWithSelection(450, 1051, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(449, 1162, 2, 7)});
        attr[1335].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1335].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1327];
        attr[1335].Decimals = 0;
        attr[1335].setObserver(new LandaRio.Delf.Base.AttrRef[2] {new LandaRio.Delf.Base.AttrRefWithSelection(450, 1053, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(449, 1164, 2, 7)});
        attr[1337].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1337].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1327];
        attr[1337].Decimals = 0;
        attr[1337].setObserver(new LandaRio.Delf.Base.AttrRef[2] {new LandaRio.Delf.Base.AttrRefWithSelection(450, 1055, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(449, 1166, 2, 7)});
        attr[1339].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1339].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1327];
        attr[1339].Decimals = 0;
        attr[1339].setObserver(new LandaRio.Delf.Base.AttrRef[2] {new LandaRio.Delf.Base.AttrRefWithSelection(450, 1139, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(449, 1250, 2, 7)});
        attr[1341].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1341].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1327];
        attr[1341].Decimals = 0;
        attr[1341].setObserver(new LandaRio.Delf.Base.AttrRef[2] {new LandaRio.Delf.Base.AttrRefWithSelection(450, 1141, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(449, 1252, 2, 7)});
        attr[1343].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1343].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1327];
        attr[1343].Decimals = 0;
        attr[1343].setObserver(new LandaRio.Delf.Base.AttrRef[2] {new LandaRio.Delf.Base.AttrRefWithSelection(450, 1143, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(449, 1258, 2, 7)});
        attr[1345].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1345].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1327];
        attr[1345].Decimals = 0;
        // From here the second observer arguments are listed per attribute rather than computed
        // from the attribute number, so a new field needs its own pair written out explicitly.
        attr[1345].setObserver(new LandaRio.Delf.Base.AttrRef[2] {new LandaRio.Delf.Base.AttrRefWithSelection(450, 959, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(449, 1065, 2, 7)});
        attr[1347].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1347].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1327];
        attr[1347].Decimals = 0;
        attr[1347].setObserver(new LandaRio.Delf.Base.AttrRef[2] {new LandaRio.Delf.Base.AttrRefWithSelection(450, 961, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(449, 1067, 2, 7)});
        attr[1349].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1349].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1327];
        attr[1349].Decimals = 0;
        attr[1349].setObserver(new LandaRio.Delf.Base.AttrRef[2] {new LandaRio.Delf.Base.AttrRefWithSelection(450, 1080, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(449, 1192, 2, 7)});
        attr[1351].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1351].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1327];
        attr[1351].Decimals = 0;
        attr[1351].setObserver(new LandaRio.Delf.Base.AttrRef[2] {new LandaRio.Delf.Base.AttrRefWithSelection(450, 1082, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(449, 1194, 2, 7)});
        attr[1353].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1353].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1327];
        attr[1353].Decimals = 0;
        attr[1353].setObserver(new LandaRio.Delf.Base.AttrRef[2] {new LandaRio.Delf.Base.AttrRefWithSelection(450, 963, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(449, 1069, 2, 7)});
        attr[1355].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1355].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1327];
        attr[1355].Decimals = 0;
        // Same pattern for the next currency field; only the two observer targets distinguish it
        // from its neighbours.
        attr[1355].setObserver(new LandaRio.Delf.Base.AttrRef[2] {new LandaRio.Delf.Base.AttrRefWithSelection(450, 1004, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(449, 1113, 2, 7)});
        attr[1357].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1357].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1327];
        attr[1357].Decimals = 0;
        attr[1357].setObserver(new LandaRio.Delf.Base.AttrRef[2] {new LandaRio.Delf.Base.AttrRefWithSelection(450, 1099, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(449, 1210, 2, 7)});
        attr[1359].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1359].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1327];
        attr[1359].Decimals = 0;
        attr[1359].setObserver(new LandaRio.Delf.Base.AttrRef[2] {new LandaRio.Delf.Base.AttrRefWithSelection(450, 1002, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(449, 1109, 2, 7)});
        attr[1361].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1361].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1327];
        attr[1361].Decimals = 0;
        attr[1361].setObserver(new LandaRio.Delf.Base.AttrRef[2] {new LandaRio.Delf.Base.AttrRefWithSelection(450, 1109, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(449, 1220, 2, 7)});
        attr[1363].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1363].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1327];
        attr[1363].Decimals = 0;
        // The second-to-last currency attribute follows the same shape: ValueNothing, shared
        // parent, zero decimals, two observers.
        attr[1363].setObserver(new LandaRio.Delf.Base.AttrRef[2] {new LandaRio.Delf.Base.AttrRefWithSelection(450, 1121, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(449, 1232, 2, 7)});
        attr[1365].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1365].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1327];
        attr[1365].Decimals = 0;
        // Last currency attribute, for the field with node number 1364; after it, only the amount
        // field's slot remains.
        attr[1365].setObserver(new LandaRio.Delf.Base.AttrRef[2] {new LandaRio.Delf.Base.AttrRefWithSelection(450, 1000, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(449, 1107, 2, 7)});
        // The amount field's slot gets just an expression and a parent, so it keeps whatever
        // Decimals and observers it had before this method ran.
        attr[1367].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1367].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1327];
      }
    /// <summary>
    /// Re-evaluation is routed through subNode[0], the RowCount attribute. Waking its observers
    /// with the given env lets anything depending on the row count recompute; the method computes
    /// nothing itself.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env)
      { ((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env); }
  }
