/*
 * Builds a repeating table section of a form with four row-control attributes and thirty-two
 * amount columns, and wires thirty-one of those columns to an indexed lookup driven by attribute
 * slot 710. The constructors create the sub-nodes with fixed node numbers, and buildRef must run
 * afterwards to link them. buildRef recurses into every sub-node, sets the control attributes'
 * starting expressions, gives each currency column's value attribute an indexed reference
 * expression, and registers those attributes as observers of attribute 710. After that, a change
 * to attribute 710 notifies the thirty-one dependent attributes, and reEvalOneRow lets callers
 * notify whatever observes the row count.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The layout is fixed: every node and attribute number used here is a literal, so inserting or
/// removing a column means renumbering the constructor and every index in buildRef together.
/// </summary>
public class Endless__BVIRKFORSIDE__sid1__Endless18: Endless {
/// <summary>
/// Single-name constructor: it passes null names to the array constructor, which builds all
/// sub-nodes. Only after that does it store a one-element array holding the given name, so the base
/// constructor sees null rather than the name.
/// </summary>
public Endless__BVIRKFORSIDE__sid1__Endless18(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
   string[] names={name};
   this.name=names;
}
/// <summary>
/// Main constructor: the base gets the names and node number, then the thirty-six sub-nodes are
/// created in index order. Their node numbers are fixed literals and are not derived from nodeNo.
/// </summary>
public Endless__BVIRKFORSIDE__sid1__Endless18(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
   // Slots 0 to 3 hold control attributes that buildRef casts to Attr, so they must stay at these
   // indices; slots 4 to 35 hold the columns.
   subNode=new Section[36];
   // Row count starts at 1. buildRef sets the same value again as an expression, and reEvalOneRow
   // wakes this attribute's observers.
   subNode[0]=new AttrRowCount(formRoot, this, "RowCount", 643, Type.typeInt, 1);
   subNode[1]=new Attr(formRoot, this, "MinRows", 644, Type.typeInt, 1);
   // Using int.MaxValue as the upper row limit leaves the row count effectively unbounded;
   // buildRef repeats this value with setExpr.
   subNode[2]=new Attr(formRoot, this, "MaxRows", 645, Type.typeInt, int.MaxValue);
   // The current row gets no initial value here; buildRef sets its expression to ValueNothing.
   subNode[3]=new Attr(formRoot, this, "CurrRow", 646, Type.typeInt);
   // Column node numbers step by two, from 647 to 709. buildRef configures the attribute one above
   // each column (648 for this one, up to 710 for the last), so each column takes two consecutive
   // numbers and the next column must start two higher.
   subNode[4]=new Field__StandardCurrency(formRoot, this, new string[] {"F1080","DriftResOvf_2",""}, 647);
   subNode[5]=new Field__StandardCurrency(formRoot, this, new string[] {"F1242","BeldelioKorrReprae_2",""}, 649);
   subNode[6]=new Field__StandardCurrency(formRoot, this, new string[] {"F1243","BeldelioKorrGebyr_2",""}, 651);
   subNode[7]=new Field__StandardCurrency(formRoot, this, new string[] {"F1244","BeldelioKorrLaaneOmk_2",""}, 653);
   subNode[8]=new Field__StandardCurrency(formRoot, this, new string[] {"F1081","BeldelioKorrOrdRes_2",""}, 655);
   subNode[9]=new Field__StandardCurrency(formRoot, this, new string[] {"F1247","PrivateAndeleTbf_2",""}, 657);
   subNode[10]=new Field__StandardCurrency(formRoot, this, new string[] {"F1248","BeldelioPriAndFriBil_2",""}, 659);
   subNode[11]=new Field__StandardCurrency(formRoot, this, new string[] {"F1249","BeldelioPriAndBlaBil_2",""}, 661);
   subNode[12]=new Field__StandardCurrency(formRoot, this, new string[] {"F1250","BeldelioPriAndVareforb_2",""}, 663);
   subNode[13]=new Field__StandardCurrency(formRoot, this, new string[] {"F1251","BeldelioPriAndFriTlf_2",""}, 665);
   subNode[14]=new Field__StandardCurrency(formRoot, this, new string[] {"F1252","BeldelioRabatFritlf_2",""}, 667);
   subNode[15]=new Field__StandardCurrency(formRoot, this, new string[] {"F1253","BeldelioPriAndOevrige_2",""}, 669);
   subNode[16]=new Field__StandardCurrency(formRoot, this, new string[] {"F1082","AfskrDriftTbf_2",""}, 671);
   subNode[17]=new Field__StandardCurrency(formRoot, this, new string[] {"F1083","BeldelioAfskrEjd_2",""}, 673);
   subNode[18]=new Field__StandardCurrency(formRoot, this, new string[] {"F1084","BeldelioStraksfrEjd_2",""}, 675);
   subNode[19]=new Field__StandardCurrency(formRoot, this, new string[] {"F1085","BeldelioGenvAfskr_2",""}, 677);
   subNode[20]=new Field__StandardCurrency(formRoot, this, new string[] {"F1086","BeldelioAfskrDrift_2",""}, 679);
   subNode[21]=new Field__StandardCurrency(formRoot, this, new string[] {"F1174","BeldelioGenvDrift_2",""}, 681);
   subNode[22]=new Field__StandardCurrency(formRoot, this, new string[] {"F1087","BeldelioAfskrImmat_2",""}, 683);
   subNode[23]=new Field__StandardCurrency(formRoot, this, new string[] {"F1088","BeldelioAfskrIoev_2",""}, 685);
   subNode[24]=new Field__StandardCurrency(formRoot, this, new string[] {"F1089","BeldelioKorrRenteIndt_2",""}, 687);
   subNode[25]=new Field__StandardCurrency(formRoot, this, new string[] {"F1090","BeldelioKorrUdlodInvFor_2",""}, 689);
   subNode[26]=new Field__StandardCurrency(formRoot, this, new string[] {"F1091","BeldelioKorrEjdAvance_2",""}, 691);
   subNode[27]=new Field__StandardCurrency(formRoot, this, new string[] {"F1092","BeldelioKorrAndKapIndk_2",""}, 693);
   subNode[28]=new Field__StandardCurrency(formRoot, this, new string[] {"F1093","BeldelioKorrRenteudg_2",""}, 695);
   subNode[29]=new Field__StandardCurrency(formRoot, this, new string[] {"F1094","DriftGaverKulturTbf_2",""}, 697);
   subNode[30]=new Field__StandardCurrency(formRoot, this, new string[] {"F1095","DriftKontingentTbf_2",""}, 699);
   subNode[31]=new Field__StandardCurrency(formRoot, this, new string[] {"F1096","Sum2_2",""}, 701);
   // These two columns take their name arrays from Cache.c8 instead of an inline array; the node
   // numbering keeps the same step of two.
   subNode[32]=new Field__StandardCurrency(formRoot, this, Cache.c8.f3536, 703);
   subNode[33]=new Field__StandardCurrency(formRoot, this, Cache.c8.f3537, 705);
   subNode[34]=new Field__StandardCurrency(formRoot, this, new string[] {"F1099","Sum2FoerReg_2",""}, 707);
   // This is the only column built as Field__StandardAmount rather than currency. Its paired
   // attribute 710 is the index that every currency column's expression reads, and buildRef gives
   // it no Decimals setting.
   subNode[35]=new Field__StandardAmount(formRoot, this, new string[] {"F1154","instnr",""}, 709);
}
/// <summary>
/// Links this section into the form after construction. It reads and writes the form's shared attr
/// and node arrays by absolute index, so those arrays must already hold entries at 642 through 710
/// when it runs.
/// </summary>
public override void buildRef() {
Attr[] attrBuf=formRoot.attr;
Section[] nodeBuf=formRoot.node;
// The sub-node hash is rebuilt on every call, before the guarded base call below.
initSubNodeHash();
// The flag stops the base linking from running twice if buildRef is called more than once. The
// sub-node loop and the expression setup below still run on every call.
if (!buildRef_hasBeenCalled) {
   base.buildRef();
}
// Each sub-node is linked before its attribute is configured below. The four control slots are
// then flagged EndlessCtrl, which requires them to be Attr instances.
for (int i=0; i<subNode.Length; i++) {
   subNode[i].buildRef();
}
((Attr)subNode[0]).EndlessCtrl=true;
((Attr)subNode[1]).EndlessCtrl=true;
((Attr)subNode[2]).EndlessCtrl=true;
((Attr)subNode[3]).EndlessCtrl=true;
// The control attributes get expressions equal to the constructor defaults: 1 for row count and
// minimum rows, int.MaxValue for maximum rows, and no value for the current row. Each of them, and
// every attribute configured below, is tied to the Endless at node 642 as its parent.
attrBuf[643].setExpr(1);
attrBuf[643].EndlessParent=(Endless)formRoot.node[642];
attrBuf[644].setExpr(1);
attrBuf[644].EndlessParent=(Endless)formRoot.node[642];
attrBuf[645].setExpr(int.MaxValue);
attrBuf[645].EndlessParent=(Endless)formRoot.node[642];
attrBuf[646].setExpr(ValueNothing.valueNothing);
attrBuf[646].EndlessParent=(Endless)formRoot.node[642];
// Each currency value attribute from 648 to 708 follows the same pattern. It gets a reference
// built with 144 and 7 that differs only in its second argument, indexed by the current value of
// attribute 710 read through a VariableAttr with false. When 710 changes, the observer list at the
// end makes each of these attributes react.
attrBuf[648].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1095, 7, new VariableAttr(attrBuf[710], false))));
attrBuf[648].EndlessParent=(Endless)formRoot.node[642];
// Decimals is set to 0 on every currency value attribute, 648 through 708, but never on attribute
// 710.
attrBuf[648].Decimals=0;
attrBuf[650].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1198, 7, new VariableAttr(attrBuf[710], false))));
attrBuf[650].EndlessParent=(Endless)formRoot.node[642];
attrBuf[650].Decimals=0;
attrBuf[652].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1206, 7, new VariableAttr(attrBuf[710], false))));
attrBuf[652].EndlessParent=(Endless)formRoot.node[642];
attrBuf[652].Decimals=0;
attrBuf[654].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1219, 7, new VariableAttr(attrBuf[710], false))));
attrBuf[654].EndlessParent=(Endless)formRoot.node[642];
attrBuf[654].Decimals=0;
attrBuf[656].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1514, 7, new VariableAttr(attrBuf[710], false))));
attrBuf[656].EndlessParent=(Endless)formRoot.node[642];
attrBuf[656].Decimals=0;
attrBuf[658].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1300, 7, new VariableAttr(attrBuf[710], false))));
attrBuf[658].EndlessParent=(Endless)formRoot.node[642];
attrBuf[658].Decimals=0;
attrBuf[660].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1232, 7, new VariableAttr(attrBuf[710], false))));
attrBuf[660].EndlessParent=(Endless)formRoot.node[642];
attrBuf[660].Decimals=0;
attrBuf[662].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1240, 7, new VariableAttr(attrBuf[710], false))));
attrBuf[662].EndlessParent=(Endless)formRoot.node[642];
attrBuf[662].Decimals=0;
attrBuf[664].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1257, 7, new VariableAttr(attrBuf[710], false))));
attrBuf[664].EndlessParent=(Endless)formRoot.node[642];
attrBuf[664].Decimals=0;
attrBuf[666].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1265, 7, new VariableAttr(attrBuf[710], false))));
attrBuf[666].EndlessParent=(Endless)formRoot.node[642];
attrBuf[666].Decimals=0;
attrBuf[668].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1272, 7, new VariableAttr(attrBuf[710], false))));
attrBuf[668].EndlessParent=(Endless)formRoot.node[642];
attrBuf[668].Decimals=0;
attrBuf[670].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1282, 7, new VariableAttr(attrBuf[710], false))));
attrBuf[670].EndlessParent=(Endless)formRoot.node[642];
attrBuf[670].Decimals=0;
attrBuf[672].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1181, 7, new VariableAttr(attrBuf[710], false))));
attrBuf[672].EndlessParent=(Endless)formRoot.node[642];
attrBuf[672].Decimals=0;
attrBuf[674].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1544, 7, new VariableAttr(attrBuf[710], false))));
attrBuf[674].EndlessParent=(Endless)formRoot.node[642];
attrBuf[674].Decimals=0;
attrBuf[676].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1529, 7, new VariableAttr(attrBuf[710], false))));
attrBuf[676].EndlessParent=(Endless)formRoot.node[642];
attrBuf[676].Decimals=0;
attrBuf[678].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1222, 7, new VariableAttr(attrBuf[710], false))));
attrBuf[678].EndlessParent=(Endless)formRoot.node[642];
attrBuf[678].Decimals=0;
attrBuf[680].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1534, 7, new VariableAttr(attrBuf[710], false))));
attrBuf[680].EndlessParent=(Endless)formRoot.node[642];
attrBuf[680].Decimals=0;
attrBuf[682].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1084, 7, new VariableAttr(attrBuf[710], false))));
attrBuf[682].EndlessParent=(Endless)formRoot.node[642];
attrBuf[682].Decimals=0;
attrBuf[684].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1068, 7, new VariableAttr(attrBuf[710], false))));
attrBuf[684].EndlessParent=(Endless)formRoot.node[642];
attrBuf[684].Decimals=0;
attrBuf[686].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1573, 7, new VariableAttr(attrBuf[710], false))));
attrBuf[686].EndlessParent=(Endless)formRoot.node[642];
attrBuf[686].Decimals=0;
attrBuf[688].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1556, 7, new VariableAttr(attrBuf[710], false))));
attrBuf[688].EndlessParent=(Endless)formRoot.node[642];
attrBuf[688].Decimals=0;
attrBuf[690].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1578, 7, new VariableAttr(attrBuf[710], false))));
attrBuf[690].EndlessParent=(Endless)formRoot.node[642];
attrBuf[690].Decimals=0;
attrBuf[692].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1604, 7, new VariableAttr(attrBuf[710], false))));
attrBuf[692].EndlessParent=(Endless)formRoot.node[642];
attrBuf[692].Decimals=0;
attrBuf[694].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1590, 7, new VariableAttr(attrBuf[710], false))));
attrBuf[694].EndlessParent=(Endless)formRoot.node[642];
attrBuf[694].Decimals=0;
attrBuf[696].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1614, 7, new VariableAttr(attrBuf[710], false))));
attrBuf[696].EndlessParent=(Endless)formRoot.node[642];
attrBuf[696].Decimals=0;
attrBuf[698].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1626, 7, new VariableAttr(attrBuf[710], false))));
attrBuf[698].EndlessParent=(Endless)formRoot.node[642];
attrBuf[698].Decimals=0;
attrBuf[700].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1646, 7, new VariableAttr(attrBuf[710], false))));
attrBuf[700].EndlessParent=(Endless)formRoot.node[642];
attrBuf[700].Decimals=0;
attrBuf[702].setExpr(new VariableAttr(new AttrRefWithIndex(144, 670, 7, new VariableAttr(attrBuf[710], false))));
attrBuf[702].EndlessParent=(Endless)formRoot.node[642];
attrBuf[702].Decimals=0;
attrBuf[704].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1636, 7, new VariableAttr(attrBuf[710], false))));
attrBuf[704].EndlessParent=(Endless)formRoot.node[642];
attrBuf[704].Decimals=0;
attrBuf[706].setExpr(new VariableAttr(new AttrRefWithIndex(144, 161, 7, new VariableAttr(attrBuf[710], false))));
attrBuf[706].EndlessParent=(Endless)formRoot.node[642];
attrBuf[706].Decimals=0;
attrBuf[708].setExpr(new VariableAttr(new AttrRefWithIndex(144, 1674, 7, new VariableAttr(attrBuf[710], false))));
attrBuf[708].EndlessParent=(Endless)formRoot.node[642];
attrBuf[708].Decimals=0;
// The index attribute starts with no value, so the thirty-one expressions above have no index
// until it is assigned.
attrBuf[710].setExpr(ValueNothing.valueNothing);
attrBuf[710].EndlessParent=(Endless)formRoot.node[642];
// Registers all thirty-one currency value attributes as observers of attribute 710, listed from
// 708 down to 648 and each wrapped in EndlessInfo with 2. A new currency column needs its
// attribute added here as well as an expression above.
attrBuf[710].setObserver(new AttrRef[] {new EndlessInfo(attrBuf[708], 2), new EndlessInfo(attrBuf[706], 2), new EndlessInfo(attrBuf[704], 2), new EndlessInfo(attrBuf[702], 2), new EndlessInfo(attrBuf[700], 2), new EndlessInfo(attrBuf[698], 2), new EndlessInfo(attrBuf[696], 2), new EndlessInfo(attrBuf[694], 2), new EndlessInfo(attrBuf[692], 2), new EndlessInfo(attrBuf[690], 2), new EndlessInfo(attrBuf[688], 2), new EndlessInfo(attrBuf[686], 2), new EndlessInfo(attrBuf[684], 2), new EndlessInfo(attrBuf[682], 2), new EndlessInfo(attrBuf[680], 2), new EndlessInfo(attrBuf[678], 2), new EndlessInfo(attrBuf[676], 2), new EndlessInfo(attrBuf[674], 2), new EndlessInfo(attrBuf[672], 2), new EndlessInfo(attrBuf[670], 2), new EndlessInfo(attrBuf[668], 2), new EndlessInfo(attrBuf[666], 2), new EndlessInfo(attrBuf[664], 2), new EndlessInfo(attrBuf[662], 2), new EndlessInfo(attrBuf[660], 2), new EndlessInfo(attrBuf[658], 2), new EndlessInfo(attrBuf[656], 2), new EndlessInfo(attrBuf[654], 2), new EndlessInfo(attrBuf[652], 2), new EndlessInfo(attrBuf[650], 2), new EndlessInfo(attrBuf[648], 2)});
}
/// <summary>
/// Notifies whatever observes the row count attribute, using the given environment. It does not
/// touch attribute 710 or its observers directly.
/// </summary>
public void reEvalOneRow(Env env) {
((Attr)subNode[0]).wakeObservers(env);
}
}
