/*
 * Defines one repeating row group on a form. The constructors create four row-control attributes
 * and 27 typed fields as sub-nodes. buildRef later attaches formulas, a restriction and observers
 * to entries of the form-wide attr array, addressed by fixed absolute indices, so it needs the
 * form's node and attr tables to exist first. Seven triples of currency attributes follow one
 * pattern: an amount with no formula, a share equal to (1 - percentage) times that amount, and a
 * remainder equal to the amount minus the share. Observers carry changes from the percentage and
 * the amounts to the computed values.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The sub-node order set in the constructor matters, because buildRef casts subNode[0] to
/// subNode[3] to Attr by position.
/// </summary>
public class Endless__BPRVIRKSFRAVIRK__sid2__Endless7 : Endless {
    /// <summary>
    /// Single-name overload: it chains to the array overload with null, so the base constructor
    /// receives no names, and only afterwards stores a one-element array in the name field.
    /// </summary>
    public Endless__BPRVIRKSFRAVIRK__sid2__Endless7 ( Form formRoot, Section parent, String name,
              int nodeNo )
    : this( formRoot, parent, (String[]) null, nodeNo ) {
      String[] nms={name};
      this.name=nms;
    }
    public Endless__BPRVIRKSFRAVIRK__sid2__Endless7 ( Form formRoot, Section parent, String[] names,
      int nodeNo )
    : base( formRoot, parent, names, nodeNo ) {
    // There are exactly 31 slots, four control attributes at 0 to 3 and then 27 fields. buildRef
    // calls buildRef on every slot, so an unfilled slot would throw a NullReferenceException
    // there.
    this.subNode = new Section[31];
    // Node numbers run consecutively for the control attributes (1227 to 1230), then step by two
    // for the fields from 1231 to 1283. The attr entries buildRef configures, 1232 to 1284, sit
    // one above each field number.
    subNode[0] = new AttrRowCount (formRoot, this, "RowCount", 1227, Type.typeInt, 1 );
    subNode[1] = new Attr ( formRoot, this, "MinRows", 1228, Type.typeInt, 1 );
    // The default upper limit is int.MaxValue, so the row count has no practical cap. buildRef
    // sets the same value again as this attribute's expression.
    subNode[2] = new Attr ( formRoot, this, "MaxRows", 1229, Type.typeInt, 2147483647 );
    // CurrRow gets no initial value here; buildRef gives it ValueNothing.
    subNode[3] = new Attr ( formRoot, this, "CurrRow", 1230, Type.typeInt );
    // Each field takes a three-entry name array whose third entry is empty.
    subNode[4] = new Field__StandardAmount ( formRoot, this, new String[]{"F68","Nr7",""}, 1231 );
    subNode[5] = new Field__StandardString ( formRoot, this, new String[]{"F1306","textny",""}, 1233 );
    subNode[6] = new Field__StandardString ( formRoot, this, new String[]{"F1282","TekstT",""}, 1235 );
    subNode[7] = new Field__StandardPercent ( formRoot, this, new String[]{"F1283","Andel1",""}, 1237 );
    subNode[8] = new Field__StandardBoolean ( formRoot, this, new String[]{"F66","AfstSidsteAar",""}, 1239 );
    subNode[9] = new Field__StandardCurrency ( formRoot, this, new String[]{"F1284","DriftFormueUltSidsteAar",""}, 1241 );
    subNode[10] = new Field__StandardCurrency ( formRoot, this, new String[]{"F1292","DFU_1",""}, 1243 );
    subNode[11] = new Field__StandardCurrency ( formRoot, this, new String[]{"F1293","DFU_2",""}, 1245 );
    subNode[12] = new Field__StandardCurrency ( formRoot, this, new String[]{"F1285","SkmResSidsteAar",""}, 1247 );
    subNode[13] = new Field__StandardCurrency ( formRoot, this, new String[]{"F1294","SR_1",""}, 1249 );
    subNode[14] = new Field__StandardCurrency ( formRoot, this, new String[]{"F1295","SR_2",""}, 1251 );
    subNode[15] = new Field__StandardCurrency ( formRoot, this, new String[]{"F1286","DriftResSidsteAar",""}, 1253 );
    subNode[16] = new Field__StandardCurrency ( formRoot, this, new String[]{"F1296","DR_1",""}, 1255 );
    subNode[17] = new Field__StandardCurrency ( formRoot, this, new String[]{"F1297","DR_2",""}, 1257 );
    subNode[18] = new Field__StandardCurrency ( formRoot, this, new String[]{"F1287","PrivAndeleSidsteAar",""}, 1259 );
    subNode[19] = new Field__StandardCurrency ( formRoot, this, new String[]{"F1298","PA_1",""}, 1261 );
    subNode[20] = new Field__StandardCurrency ( formRoot, this, new String[]{"F1299","PA_2",""}, 1263 );
    subNode[21] = new Field__StandardCurrency ( formRoot, this, new String[]{"F1288","HaevetSidsteAar",""}, 1265 );
    subNode[22] = new Field__StandardCurrency ( formRoot, this, new String[]{"F1300","H_1",""}, 1267 );
    subNode[23] = new Field__StandardCurrency ( formRoot, this, new String[]{"F1301","H_2",""}, 1269 );
    subNode[24] = new Field__StandardCurrency ( formRoot, this, new String[]{"F1289","IndskudSidsteAar",""}, 1271 );
    subNode[25] = new Field__StandardCurrency ( formRoot, this, new String[]{"F1302","I_1",""}, 1273 );
    subNode[26] = new Field__StandardCurrency ( formRoot, this, new String[]{"F1303","I_2",""}, 1275 );
    subNode[27] = new Field__StandardCurrency ( formRoot, this, new String[]{"F1290","FormueBevSidsteAar",""}, 1277 );
    subNode[28] = new Field__StandardCurrency ( formRoot, this, new String[]{"F1304","FB_1",""}, 1279 );
    subNode[29] = new Field__StandardCurrency ( formRoot, this, new String[]{"F1305","FB_2",""}, 1281 );
    subNode[30] = new Field__StandardAmount ( formRoot, this, new String[]{"F1291","UnikNrPr",""}, 1283 );
    }

    /// <summary>
    /// Runs once the whole form exists. It lets the base class do its one-time work, recurses into
    /// every sub-node, then sets expressions, decimals, restrictions and observers on formRoot.attr
    /// entries by absolute index. Every one of those attributes gets node 1226, cast to Endless, as
    /// its EndlessParent, so that node must be an Endless or the cast throws.
    /// </summary>
    public override void buildRef () {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // Only the base call is guarded by buildRef_hasBeenCalled. The sub-node loop and all the
      // attribute setup below run again on every call.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }
      for (int i=0; i<subNode.Length; i++) {
        subNode [i].buildRef ();
      };
      ((Attr) subNode[0]).EndlessCtrl=true;
      ((Attr) subNode[1]).EndlessCtrl=true;
      ((Attr) subNode[2]).EndlessCtrl=true;
      ((Attr) subNode[3]).EndlessCtrl=true;
      // These expressions repeat the constructor defaults: one row, at least one row, at most
      // int.MaxValue rows, and no current row.
      attr[1227].setExpr( new ValueInt (1));
      attr[1227].EndlessParent = (Endless) formRoot.node[1226];
      attr[1228].setExpr( new ValueInt (1));
      attr[1228].EndlessParent = (Endless) formRoot.node[1226];
      attr[1229].setExpr( new ValueInt (2147483647));
      attr[1229].EndlessParent = (Endless) formRoot.node[1226];
      attr[1230].setExpr( ValueNothing.valueNothing);
      attr[1230].EndlessParent = (Endless) formRoot.node[1226];
      // A self-referencing counter: the expression reads its own value through ExprMakeDefined and
      // adds 1, so an evaluation of a value of 4 yields 5.
      attr[1232].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[1232], true)), ValueInt.valueInt1));
      attr[1232].EndlessParent = (Endless) formRoot.node[1226];
      attr[1232].setObserver(new EndlessInfo(attr[1232],3));
      attr[1234].setExpr( ValueNothing.valueNothing);
      attr[1234].EndlessParent = (Endless) formRoot.node[1226];
      attr[1236].setExpr( ValueNothing.valueNothing);
      attr[1236].EndlessParent = (Endless) formRoot.node[1226];
      attr[1238].setExpr( ValueNothing.valueNothing);
      attr[1238].EndlessParent = (Endless) formRoot.node[1226];
      // The percentage keeps four decimals because it is the fraction multiplied into every share
      // formula. The currency results below are set to 0 decimals.
      attr[1238].Decimals = 4;
      // The restriction applies when the attribute holds a value greater than the cached constant
      // Cache.c1.f233. It then calls the external function Msg with three string constants and
      // assigns that same constant back to the attribute, pulling an entry above the limit down to
      // it.
      attr[1238].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1238], false)), new ExprGtDouble(new VariableAttr(attr[1238], false), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[1238], Cache.c1.f233, false) }));
      // All seven share attributes (1246, 1252, 1258, 1264, 1270, 1276, 1282) read this
      // percentage, so each is registered here. Dropping one would leave that share stale after
      // the percentage changes.
      attr[1238].setObserver(new AttrRef[] { new EndlessInfo(attr[1282],2), new EndlessInfo(attr[1276],2), new EndlessInfo(attr[1270],2), new EndlessInfo(attr[1264],2), new EndlessInfo(attr[1258],2), new EndlessInfo(attr[1252],2), new EndlessInfo(attr[1246],2) });
      // Local 0 first serves as the ExprForall loop variable over the indexed attribute reference
      // (136, 359, 7, index 1). That loop keeps entries greater than Cache.c14.i6723 and equal to
      // attr 1284. ExprLength counts those entries, and LocBind then stores the count back into
      // local 0. The result is whether that count is below 1, that is, whether no entry matched.
      attr[1240].setExpr(new ExprLocBind(new LocBind(0, new ExprLength(new ExprForall(new ExprAndBool(new ExprGtInt(new ExprMakeDefined(new VariableLocal(0)), Cache.c14.i6723), new ExprEqqInt(new ExprMakeDefined(new VariableLocal(0)), new VariableAttr(attr[1284], false))), new ExprMakeDefined(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(136, 359, 7, ValueInt.valueInt1), false))), new ExprLtInt(new ExprMakeDefined(new VariableLocal(0)), ValueInt.valueInt1))));
      attr[1240].EndlessParent = (Endless) formRoot.node[1226];
      attr[1242].setExpr( ValueNothing.valueNothing);
      attr[1242].EndlessParent = (Endless) formRoot.node[1226];
      attr[1242].Decimals = 0;
      // This is the amount of the first triple. Its observers recompute both the share (1246) and
      // the remainder (1244) whenever it changes.
      attr[1242].setObserver(new AttrRef[] { new EndlessInfo(attr[1246],2), new EndlessInfo(attr[1244],2) });
      // Remainder equals the amount minus the share. For example, amount 1000 with percentage 0.25
      // gives share 750 and remainder 250.
      attr[1244].setExpr(new ExprSubDouble(new VariableAttr(attr[1242], false), new VariableAttr(attr[1246], false)));
      attr[1244].EndlessParent = (Endless) formRoot.node[1226];
      attr[1244].Decimals = 0;
      // Share equals (1 - percentage) times the amount, so a percentage of 0 makes the share the
      // whole amount and the remainder 0. The share also notifies the remainder, because the
      // remainder reads it.
      attr[1246].setExpr(new ExprMulDouble(new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(attr[1238], false)), new VariableAttr(attr[1242], false)));
      attr[1246].EndlessParent = (Endless) formRoot.node[1226];
      attr[1246].Decimals = 0;
      attr[1246].setObserver(new EndlessInfo(attr[1244],2));
      // The next six blocks repeat the triple, with amount, remainder and share at offsets 0, +2
      // and +4: 1248 to 1252, 1254 to 1258, 1260 to 1264, 1266 to 1270, 1272 to 1276 and 1278 to
      // 1282.
      attr[1248].setExpr( ValueNothing.valueNothing);
      attr[1248].EndlessParent = (Endless) formRoot.node[1226];
      attr[1248].Decimals = 0;
      attr[1248].setObserver(new AttrRef[] { new EndlessInfo(attr[1252],2), new EndlessInfo(attr[1250],2) });
      attr[1250].setExpr(new ExprSubDouble(new VariableAttr(attr[1248], false), new VariableAttr(attr[1252], false)));
      attr[1250].EndlessParent = (Endless) formRoot.node[1226];
      attr[1250].Decimals = 0;
      attr[1252].setExpr(new ExprMulDouble(new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(attr[1238], false)), new VariableAttr(attr[1248], false)));
      attr[1252].EndlessParent = (Endless) formRoot.node[1226];
      attr[1252].Decimals = 0;
      attr[1252].setObserver(new EndlessInfo(attr[1250],2));
      attr[1254].setExpr( ValueNothing.valueNothing);
      attr[1254].EndlessParent = (Endless) formRoot.node[1226];
      attr[1254].Decimals = 0;
      attr[1254].setObserver(new AttrRef[] { new EndlessInfo(attr[1258],2), new EndlessInfo(attr[1256],2) });
      attr[1256].setExpr(new ExprSubDouble(new VariableAttr(attr[1254], false), new VariableAttr(attr[1258], false)));
      attr[1256].EndlessParent = (Endless) formRoot.node[1226];
      attr[1256].Decimals = 0;
      attr[1258].setExpr(new ExprMulDouble(new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(attr[1238], false)), new VariableAttr(attr[1254], false)));
      attr[1258].EndlessParent = (Endless) formRoot.node[1226];
      attr[1258].Decimals = 0;
      attr[1258].setObserver(new EndlessInfo(attr[1256],2));
      attr[1260].setExpr( ValueNothing.valueNothing);
      attr[1260].EndlessParent = (Endless) formRoot.node[1226];
      attr[1260].Decimals = 0;
      attr[1260].setObserver(new AttrRef[] { new EndlessInfo(attr[1264],2), new EndlessInfo(attr[1262],2) });
      attr[1262].setExpr(new ExprSubDouble(new VariableAttr(attr[1260], false), new VariableAttr(attr[1264], false)));
      attr[1262].EndlessParent = (Endless) formRoot.node[1226];
      attr[1262].Decimals = 0;
      attr[1264].setExpr(new ExprMulDouble(new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(attr[1238], false)), new VariableAttr(attr[1260], false)));
      attr[1264].EndlessParent = (Endless) formRoot.node[1226];
      attr[1264].Decimals = 0;
      attr[1264].setObserver(new EndlessInfo(attr[1262],2));
      attr[1266].setExpr( ValueNothing.valueNothing);
      attr[1266].EndlessParent = (Endless) formRoot.node[1226];
      attr[1266].Decimals = 0;
      attr[1266].setObserver(new AttrRef[] { new EndlessInfo(attr[1270],2), new EndlessInfo(attr[1268],2) });
      attr[1268].setExpr(new ExprSubDouble(new VariableAttr(attr[1266], false), new VariableAttr(attr[1270], false)));
      attr[1268].EndlessParent = (Endless) formRoot.node[1226];
      attr[1268].Decimals = 0;
      attr[1270].setExpr(new ExprMulDouble(new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(attr[1238], false)), new VariableAttr(attr[1266], false)));
      attr[1270].EndlessParent = (Endless) formRoot.node[1226];
      attr[1270].Decimals = 0;
      attr[1270].setObserver(new EndlessInfo(attr[1268],2));
      attr[1272].setExpr( ValueNothing.valueNothing);
      attr[1272].EndlessParent = (Endless) formRoot.node[1226];
      attr[1272].Decimals = 0;
      attr[1272].setObserver(new AttrRef[] { new EndlessInfo(attr[1276],2), new EndlessInfo(attr[1274],2) });
      attr[1274].setExpr(new ExprSubDouble(new VariableAttr(attr[1272], false), new VariableAttr(attr[1276], false)));
      attr[1274].EndlessParent = (Endless) formRoot.node[1226];
      attr[1274].Decimals = 0;
      attr[1276].setExpr(new ExprMulDouble(new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(attr[1238], false)), new VariableAttr(attr[1272], false)));
      attr[1276].EndlessParent = (Endless) formRoot.node[1226];
      attr[1276].Decimals = 0;
      attr[1276].setObserver(new EndlessInfo(attr[1274],2));
      attr[1278].setExpr( ValueNothing.valueNothing);
      attr[1278].EndlessParent = (Endless) formRoot.node[1226];
      attr[1278].Decimals = 0;
      attr[1278].setObserver(new AttrRef[] { new EndlessInfo(attr[1282],2), new EndlessInfo(attr[1280],2) });
      attr[1280].setExpr(new ExprSubDouble(new VariableAttr(attr[1278], false), new VariableAttr(attr[1282], false)));
      attr[1280].EndlessParent = (Endless) formRoot.node[1226];
      attr[1280].Decimals = 0;
      attr[1282].setExpr(new ExprMulDouble(new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(attr[1238], false)), new VariableAttr(attr[1278], false)));
      attr[1282].EndlessParent = (Endless) formRoot.node[1226];
      attr[1282].Decimals = 0;
      attr[1282].setObserver(new EndlessInfo(attr[1280],2));
      // Attr 1284 has no formula. Its only observer is 1240, whose match test compares entries
      // against this value, so changing 1284 re-runs that test.
      attr[1284].setExpr( ValueNothing.valueNothing);
      attr[1284].EndlessParent = (Endless) formRoot.node[1226];
      attr[1284].setObserver(new EndlessInfo(attr[1240],2));
    }
    /// <summary>
    /// Wakes whatever observers are registered on the RowCount attribute (subNode[0]), using the
    /// caller's environment. buildRef in this class adds no observer to it.
    /// </summary>
    public void reEvalOneRow (Env env)
    {
      ((Attr)subNode[0]).wakeObservers (env);
    }

}
