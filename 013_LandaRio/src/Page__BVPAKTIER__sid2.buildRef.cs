/*
 * Builds the calculation graph of one page. After base and sub-node setup, each attribute in attr
 * gets an expression tree made of Expr nodes, plus optional Decimals, a Restriction and an
 * observer list. Expressions read other attributes through VariableAttr, or through
 * AttrRefWithIndex for values addressed by numbers; row rules zip several list attributes and
 * filter the rows with ExprForall. Whenever an expression here reads an attribute that is also set
 * here, the reader appears in that attribute's observer list. Three chains of the same shape link
 * a count and a product sum to a flag, and that flag to a gated flag. A 34-term sum collects most
 * of the block into attr[1176].
 */
using System;
using LandaRio.Delf.Base;
public partial class Page__BVPAKTIER__sid2:LandaRio.Delf.Base.Page{
/// <summary>
/// Rules are assigned in a fixed sequence that does not follow dependency order: attr[1023] names
/// attr[1025] as its observer before attr[1025] has its own expression.
/// </summary>
public override void buildRef(){
// attr is a reference to formRoot's array, so each indexed setExpr below changes the form's shared
// attribute objects. initSubNodeHash runs before the sub-node loop.
Attr[] attr = formRoot.attr; Section[] node=formRoot.node; initSubNodeHash();
// base.buildRef runs only while buildRef_hasBeenCalled is false; this method reads that flag but
// never sets it.
if(!buildRef_hasBeenCalled){ base.buildRef(); }
// Every sub-node builds its references before this page's attributes are assigned. With an empty
// subNode array the loop does nothing.
for(int i=0;i<subNode.Length;i++) {base.subNode[i].buildRef(); }
// PARÁMETROS
attr[1016].setExpr(1);
// The parameter attributes get literal values instead of Expr trees: attr[1016] gets 1, attr[1017]
// and attr[1021] get 2, and attr[1018] through attr[1020] get valueNothing.
attr[1017].setExpr(2);
attr[1018].setExpr(ValueNothing.valueNothing);
attr[1019].setExpr(ValueNothing.valueNothing);
attr[1020].setExpr(ValueNothing.valueNothing);
attr[1021].setExpr(2);
// CABECERA
attr[1022].setExpr(new ExprList(new Expr[0]));
// <HALLA LA PRIMERA ALTERNATIVA>
attr[1023].setExpr(new ExprForall(new ExprGtDouble(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))),ValueInt.valueInt0),new ExprMakeDefined(new ExprFirst(new VariableLocal(0))),new ExprZip(new VariableAttr(attr[284]), new VariableAttr(attr[237])),false));
// attr[1023] zips attr[284] with attr[237] and keeps the first element of each row whose second
// element exceeds 0 after ExprMakeDefined, so rows (a,0),(b,5),(c,2) give b and c. attr[1024],
// below, applies the same rule to attr[204]. attr[1025] observes attr[1023] because its
// restriction reads it.
attr[1023].setObserver(attr[1025]);
// <HALLA LA PRIMERA CUOTA>
attr[1024].setExpr(new ExprForall(new ExprGtDouble(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))),ValueInt.valueInt0),new ExprMakeDefined(new ExprFirst(new VariableLocal(0))),new ExprZip(new VariableAttr(attr[204]), new VariableAttr(attr[237])),false));
// <¿EXISTE ALTERNATIVA?>
attr[1025].setExpr(0);
// The test is true when attr[1023], or its length, has anything in it. The two actions copy that
// length into attr[1062] and the whole list into the column attr[1096]. The expression of
// attr[1025] itself is just 0.
attr[1025].setRestriction(new Restriction(new ExprOrBool(new ExprAnythingIn(new ExprLength(new VariableAttr(attr[1023]))),new ExprAnythingIn(new VariableAttr(attr[1023]))),new ActionAssign(attr[1062],new ExprLength(new VariableAttr(attr[1023])),false),new ActionAssignColumn(attr[1096],new VariableAttr(attr[1023]),false)));
// *2.1(JOVEN)EDAD
attr[1128].setExpr(new ExprHead(new VariableAttr(attr[1042])));
// attr[1128] is the head of the list attr[1042] and is kept with 0 decimals.
attr[1128].Decimals=0;
// attr[1228] subtracts from this value and attr[1176] adds it, so both are observers. The
// AttrRefWithSelection entries are addressed by numbers rather than through attr.
attr[1128].setObserver(new AttrRef[]{attr[1228],attr[1176],new AttrRefWithSelection(69,211,2,7)});
// *2.2(JOVEN)PROTECCIONPOR.FAMILIAR.NUMEROSA
attr[1130].setExpr(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[1180]),new ExprHead(new VariableAttr(attr[374]))),new ExprDivDouble(new ExprHead(new VariableAttr(attr[382])),ValueInt.valueInt100)));
// attr[1130] multiplies attr[1180] by the head of attr[374], then by the head of attr[382] divided
// by 100. With attr[1180] = 1000 and heads 2 and 50 it gives 1000 * 2 * 0.5 = 1000.
attr[1130].Decimals=0;
// attr[1226] and attr[1228] both put this value in the numerator of their shared ratio, and
// attr[1176] adds it, which is why all three observe it.
attr[1130].setObserver(new AttrRef[]{attr[1228],attr[1226],new AttrRefWithSelection(69,789,2,7),attr[1176],new AttrRefWithSelection(69,214,2,7),new AttrRefWithSelection(69,99,2,7)});
// *2.3(JOVEN)COTIZACIONJUVENTUD
attr[1132].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attr[1104])),new VariableAttr(attr[1196])),new ExprMakeDefined(new ExprMulDouble(new ExprDivDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attr[1104])),new VariableAttr(attr[1196])),new ExprAddDouble(new ExprSum(new VariableAttr(attr[1100])),new ExprSum(new VariableAttr(attr[1094]) ))),new ExprSum(new VariableAttr(attr[1102]) )))));
// attr[1132] builds S = sum(attr[1104]) + attr[1196] twice: once as the base, and once scaled by
// sum(attr[1102]) over sum(attr[1100]) + sum(attr[1094]). With S = 200, a denominator of 1000 and
// sum(attr[1102]) = 50 the result is 200 + 0.2 * 50 = 210. Only the scaled term is wrapped in
// ExprMakeDefined.
attr[1132].Decimals=0;
// attr[1176] observes attr[1132] because attr[1132] is one of its 34 addends.
attr[1132].setObserver(new AttrRef[]{new AttrRefWithSelection(69,326,2,7),attr[1176]});
// *2.3.6(JOVEN)PROTECCIONPOR.FAMILIAR.NUMEROSA
attr[1134].setExpr(new VariableAttr(attr[1196]));
// attr[1134] repeats attr[1196] unchanged, so attr[1196] lists both attr[1134] and attr[1132] as
// observers.
attr[1134].Decimals=0;
attr[1134].setObserver(new AttrRef[]{new AttrRefWithSelection(69,329,2,7),attr[1176]});
// *2.3.1(JOVEN)COST.CONT.COMUNSANITARIASSS.PAG.AJEN
attr[1136].setExpr(ValueNothing.valueNothing);
// attr[1136] holds only valueNothing, yet keeps Decimals and observers and remains an addend of
// attr[1176].
attr[1136].Decimals=0;
attr[1136].setObserver(new AttrRef[]{attr[1176],new AttrRefWithSelection(69,225,2,7),attr[28]});
// *2.3.2(JOVEN)COST.CONT.PATORONAL
attr[1138].setExpr(new ExprSum(new VariableAttr(attr[584])));
// attr[1138] totals attr[584]. attr[1224] reads the same list but filters its rows first.
attr[1138].Decimals=0;
attr[1138].setObserver(new AttrRef[]{attr[1176],attr[941],new AttrRefWithSelection(69,218,2,7),attr[28]});
// *2.3.3(JOVEN)COST.CONT.PATRONAL.SS.DRET.PASIV.MATEP.INCAP.TRANS.I.OF
attr[1140].setExpr(new ExprSum(new VariableAttr(attr[590])));
// attr[1140] totals attr[590].
attr[1140].Decimals=0;
attr[1140].setObserver(new AttrRef[]{attr[1176],attr[941],new AttrRefWithSelection(69,232,2,7),attr[30]});
// *2.3.4(JOVEN)COST.CONT.FOGASA
attr[1142].setExpr(ValueNothing.valueNothing);
// attr[1142] is another valueNothing addend of attr[1176].
attr[1142].Decimals=0;
attr[1142].setObserver(new AttrRef[]{attr[1176],new AttrRefWithSelection(69,237,2,7),attr[30]});
// *2.3.5(JOVEN)COST.CONT.ACCI.TRAB.DESE
attr[1144].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[1108])),new ExprSum(new VariableAttr(attr[455]))));
// attr[1144] adds the totals of attr[1108] and attr[455]. attr[1108] also opens the alternating
// sum in attr[1152].
attr[1144].Decimals=0;
attr[1144].setObserver(new AttrRef[]{attr[1176],attr[941],new AttrRefWithSelection(69,253,2,7),attr[32]});
// *2.3.6(JOVEN)COST.CONT.ACCI.TRAB.TOTA
attr[1146].setExpr(ValueNothing.valueNothing);
attr[1146].Decimals=0;
attr[1146].setObserver(new AttrRef[]{attr[1176],new AttrRefWithSelection(69,258,2,7),attr[32]});
// *2.3.7(JOVEN)COST.CONT.ACCI.TRAB.PART
attr[1148].setExpr(new ExprAddDouble(new ExprFun(FunUserDef.Abs_238,new ExprSum(new VariableAttr(attr[1110]))),new ExprFun(FunUserDef.Abs_238,new ExprSum(new VariableAttr(attr[461])))));
// Each of the two totals goes through FunUserDef.Abs_238 on its own before they are added. With
// totals -30 and 20 the function is applied to -30 and to 20 separately, not to -10.
attr[1148].Decimals=0;
attr[1148].setObserver(new AttrRef[]{attr[1176],attr[941],new AttrRefWithSelection(69,261,2,7),attr[33]});
// *2.3.8(JOVEN)COST.CONT.ACCI.TRAB.PART.TOT
attr[1150].setExpr(ValueNothing.valueNothing);
attr[1150].Decimals=0;
attr[1150].setObserver(new AttrRef[]{attr[1176],new AttrRefWithSelection(69,266,2,7),attr[33]});
// *2.3.9(JOVEN)COST.CONT.TOTAL
attr[1152].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSum(new VariableAttr(attr[1108])),new ExprSum(new VariableAttr(attr[1110]))),new ExprSum(new VariableAttr(attr[1112]))),new ExprSum(new VariableAttr(attr[1114]))),new ExprSum(new VariableAttr(attr[1116]))));
// attr[1152] adds and subtracts five list totals from left to right: sum(1108) - sum(1110) +
// sum(1112) - sum(1114) + sum(1116). Totals of 100, 20, 30, 10 and 5 give 105.
attr[1152].Decimals=0;
attr[1152].setObserver(new AttrRef[]{new AttrRefWithSelection(69,331,2,7),attr[1176]});
// *2.3.10(JOVEN)COST.CONT.NO.PERIÓDI.PRORRAT.REDUC.TRAB.1
attr[1154].setExpr(ValueNothing.valueNothing);
attr[1154].Decimals=0;
attr[1154].setObserver(new AttrRef[]{new AttrRefWithSelection(69,334,2,7),attr[1176]});
// *2.4(JOVEN)BASE.ACCIDENTE.TRABAJO
attr[1156].setExpr(new ExprSum(new VariableAttr(attr[1100])));
// attr[1156] totals attr[1100], the list that also sits in the denominator of attr[1132]. It is
// one of the two terms in the ratio denominator used by attr[1226] and attr[1228], and it keeps 2
// decimals where most neighbours keep 0.
attr[1156].Decimals=2;
attr[1156].setObserver(new AttrRef[]{attr[1228],attr[1226],attr[1176],new AttrRefWithSelection(69,336,2,7)});
// *2.4.1(JOVEN)DIAS
attr[1158].setExpr(ValueNothing.valueNothing);
attr[1158].Decimals=2;
attr[1158].setObserver(new AttrRef[]{new AttrRefWithSelection(69,339,2,7),attr[1176]});
// *2.4.2(JOVEN)IMPORTE.DIARIO
attr[1160].setExpr(new ExprSum(new VariableAttr(attr[1104])));
// attr[1160] totals attr[1104], the same list that seeds S in attr[1132]. It also joins attr[1130]
// in the numerator of the ratio in attr[1226] and attr[1228].
attr[1160].Decimals=0;
attr[1160].setObserver(new AttrRef[]{attr[1228],attr[1226],new AttrRefWithSelection(69,341,2,7),attr[1176]});
// *2.4.3(JOVEN)IMPORTE.TOTAL
attr[1162].setExpr(ValueNothing.valueNothing);
attr[1162].Decimals=0;
attr[1162].setObserver(new AttrRef[]{attr[1176],new AttrRefWithSelection(69,344,2,7)});
// *2.5.1(JOVEN)CUOTA.RESPONSABILIDAD.EMPRESA
attr[1164].setExpr(new ExprFun(FunUserDef.Abs_238,new ExprSum(new VariableAttr(attr[1102]))));
// attr[1164] passes the total of attr[1102] through Abs_238. attr[1226] multiplies it by the
// shared ratio.
attr[1164].Decimals=2;
attr[1164].setObserver(new AttrRef[]{attr[1226],attr[1176],new AttrRefWithSelection(69,346,2,7)});
// *2.5.2(JOVEN)BO.E.T.T.-1.2.3-.CUOTA.RESP.EMPRESA
attr[1166].setExpr(ValueNothing.valueNothing);
attr[1166].Decimals=2;
attr[1166].setObserver(new AttrRef[]{new AttrRefWithSelection(69,349,2,7),attr[1176]});
// *2.6(JOVEN)TOTAL.COTIZACION.COMP.EMPRESA
attr[1168].setExpr(new ExprFun(FunUserDef.Abs_238,new ExprSum(new VariableAttr(attr[1106]) )));
// attr[1168] passes the total of attr[1106] through Abs_238 and is the starting value from which
// attr[1226] subtracts.
attr[1168].Decimals=0;
attr[1168].setObserver(new AttrRef[]{attr[1226],new AttrRefWithSelection(69,351,2,7),attr[1176]});
// *2.6.1(JOVEN)COTIZ.COMPL.EMP.-1.3- DECRET 2553/68
attr[1170].setExpr(ValueNothing.valueNothing);
attr[1170].Decimals=0;
attr[1170].setObserver(new AttrRef[]{attr[1176],new AttrRefWithSelection(69,354,2,7)});
// *2.6.2(JOVEN)COTIZ.COMPL.-1.3-D.2609/68 Y RDL 12/78
attr[1172].setExpr(ValueNothing.valueNothing);
attr[1172].Decimals=0;
attr[1172].setObserver(new AttrRef[]{attr[1176],new AttrRefWithSelection(69,358,2,7)});
// *2.6.3(JOVEN)COTIZ.COMPL.EMP.-DIS.6.27- D.2609/68
attr[1174].setExpr(ValueNothing.valueNothing);
attr[1174].Decimals=0;
attr[1174].setObserver(new AttrRef[]{attr[1176],new AttrRefWithSelection(69,362,2,7)});
// TOTAL BASE RECURSO
attr[1176].setExpr(new ExprNotEmpty(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1178]),new VariableAttr(attr[1180])),new VariableAttr(attr[1128])),new VariableAttr(attr[1130])),new VariableAttr(attr[1132])),new VariableAttr(attr[1134])),new VariableAttr(attr[1136])),new VariableAttr(attr[1138])),new VariableAttr(attr[1140])),new VariableAttr(attr[1142])),new VariableAttr(attr[1184])),new VariableAttr(attr[1186])),new VariableAttr(attr[1222])),new VariableAttr(attr[1220])),new VariableAttr(attr[1144])),new VariableAttr(attr[1146])),new VariableAttr(attr[1148])),new VariableAttr(attr[1150])),new VariableAttr(attr[1152])),new VariableAttr(attr[1154])),new VariableAttr(attr[1156])),new VariableAttr(attr[1158])),new VariableAttr(attr[1160])),new VariableAttr(attr[1162])),new VariableAttr(attr[1164])),new VariableAttr(attr[1166])),new VariableAttr(attr[1168])),new VariableAttr(attr[1170])),new VariableAttr(attr[1172])),new VariableAttr(attr[1174])),new VariableAttr(attr[1188])),new VariableAttr(attr[1190])),new VariableAttr(attr[1194])),new VariableAttr(attr[1192]))));
// attr[1176] is ExprNotEmpty over a left-nested chain of 33 ExprAddDouble nodes joining 34
// attributes, and each of those attributes lists attr[1176] among its observers. Fifteen addends,
// such as attr[1136] and attr[1222], hold only valueNothing here, so the total depends on how
// ExprAddDouble treats that value. A new addend takes a new ExprAddDouble level, and keeping the
// pattern means adding attr[1176] to its observers.
attr[1176].setObserver(new AttrRef[]{new AttrRefWithSelection(69,138,2,1),new AttrRefWithSelection(69,136,2,7),new AttrRefWithSelection(69,32,2,1)});
// *1(JOVEN)ASISTENCIA.SANITARIA
attr[1178].setExpr(new ExprSum(new VariableAttr(attr[1098])));
// attr[1178] totals attr[1098] and is the value attr[1228] multiplies by its ratio.
attr[1178].Decimals=2;
attr[1178].setObserver(new AttrRef[]{attr[391],attr[1228],attr[1176],attr[1040]});
// *2(JOVEN)PROTECCIONPOR.FAMILIAR.NUMEROSA
attr[1180].setExpr(new ExprLocBind(new LocBind(0,new ExprSum(new ExprForall(new ExprAndBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(0))),new ExprLtDate(new ExprFirst(new VariableLocal(0)),new VariableAttr(new AttrRefWithIndex(1,364,7,ValueInt.valueInt1)))),new ExprSecond(new VariableLocal(0)),new ExprZip(new VariableAttr(attr[1067]), new VariableAttr(attr[1076]) ),false))),new VariableLocal(0)));
// attr[1180] binds local 0 to a sum and then returns that local. The sum zips attr[1067] with
// attr[1076] and adds the second element of each row whose first element is not empty and is
// earlier than the AttrRefWithIndex(1,364,7,1) date. Rows (before,100), (empty,50) and (after,30)
// give 100. Inside the ExprForall, local 0 stands for the current row.
attr[1180].Decimals=2;
// attr[1130], attr[1226], attr[1228] and attr[1176] all read attr[1180], so each of them appears
// in this list.
attr[1180].setObserver(new AttrRef[]{attr[1036],attr[391],attr[1228],attr[1226],new AttrRefWithSelection(69,784,2,7),attr[1176],attr[1130],new AttrRefWithSelection(69,322,2,7),new AttrRefWithSelection(69,99,2,7)});
// *2.1.1(JOVEN)ACTIVIDADES.PROFESIONALES.Y.SIMILARES
attr[1182].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[631]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attr[723]),ValueInt.New(0))));
// *2.1.2(JOVEN)IMPORTE
attr[1184].setExpr(new ExprSum(new VariableAttr(attr[596])));
// attr[1182], set just above, is true when attr[631] equals 1 or attr[723] equals 0, and it gets
// neither Decimals nor observers. attr[1184] totals attr[596].
attr[1184].Decimals=0;
attr[1184].setObserver(new AttrRef[]{attr[1176],attr[941],new AttrRefWithSelection(69,240,2,7),attr[31]});
// *2.2.1.(JOVEN)CUOTA.TOTAL
attr[1186].setExpr(ValueNothing.valueNothing);
attr[1186].Decimals=0;
attr[1186].setObserver(new AttrRef[]{attr[1176],new AttrRefWithSelection(69,245,2,7),attr[31]});
// *2.3.11(JOVEN)COST.DESEMP.P.PERIÓD.PARCUAL.
attr[1188].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[1112])),new ExprSum(new VariableAttr(attr[473]))));
// attr[1188] adds the totals of attr[1112] and attr[473].
attr[1188].Decimals=0;
attr[1188].setObserver(new AttrRef[]{attr[1176],attr[941],new AttrRefWithSelection(69,269,2,7),attr[34]});
// *2.3.12(JOVEN)COST.DESEMP.P.PERIÓD.CUOT.TOTAL
attr[1190].setExpr(ValueNothing.valueNothing);
attr[1190].Decimals=0;
attr[1190].setObserver(new AttrRef[]{attr[1176],new AttrRefWithSelection(69,274,2,7),attr[34]});
// COSTE CONTINGENCIAS TOTAL PARA RECURSO
attr[1192].setExpr(new ExprAddDouble(new ExprFun(FunUserDef.Abs_238,new ExprSum(new VariableAttr(attr[1114]) )),new ExprFun(FunUserDef.Abs_238,new ExprSum(new VariableAttr(attr[479]) ))));
// attr[1192] applies Abs_238 separately to the totals of attr[1114] and attr[479] and then adds
// them, as attr[1148] does.
attr[1192].Decimals=0;
attr[1192].setObserver(new AttrRef[]{attr[1176],attr[941],new AttrRefWithSelection(69,277,2,7),attr[35]});
// COSTE CONTINGENCIAS TOTAL PARA RECURSO
attr[1194].setExpr(ValueNothing.valueNothing);
attr[1194].Decimals=0;
attr[1194].setObserver(new AttrRef[]{attr[1176],new AttrRefWithSelection(69,282,2,7),attr[35]});
// TOTAL BASE DE CONTINGENCIAS DE JÓVENES
attr[1196].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[1118])),new ExprMulDouble(new ExprDivDouble(new ExprSum(new VariableAttr(attr[1118])),new ExprSum(new VariableAttr(attr[1120]))),new ExprSum(new VariableAttr(attr[1122]) ))));
// attr[1196] = sum(1118) + sum(1118) / sum(1120) * sum(1122). Totals of 300, 600 and 40 give 300 +
// 0.5 * 40 = 320. Unlike attr[1132], no part of it is wrapped in ExprMakeDefined.
attr[1196].Decimals=0;
attr[1196].setObserver(new AttrRef[]{attr[1134],attr[1132]});
// HALLA EL PERIODO DE DETRACCIÓN COTIZADO QUE + SE ACERCA
attr[1198].setExpr(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1210])),new ExprGtDouble(new VariableAttr(attr[1210]),ValueInt.valueInt0)),new ExprGtDouble(new VariableAttr(attr[1208]),ValueInt.valueInt0)));
// attr[1198] is true when attr[1210] has something in it and is above 0, or when attr[1208] is
// above 0. The ExprAnythingIn test guards only the attr[1210] side.
attr[1198].setObserver(attr[1200]);
// attr[1200] compares the AttrRefWithIndex(148,285,7,1) value with three cached strings. Two of
// them enable the attr[1198] branch and the third enables the attr[1212] branch. The (148,269)
// value makes the result true on its own.
attr[1200].setExpr(new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(148,285,7,ValueInt.valueInt1)),Cache.c10.s4697),new ExprEqqString(new VariableAttr(new AttrRefWithIndex(148,285,7,ValueInt.valueInt1)),Cache.c19.s9062)),new VariableAttr(attr[1198])),new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(148,285,7,ValueInt.valueInt1)),Cache.c19.s9063),new VariableAttr(attr[1212])),new VariableAttr(new AttrRefWithIndex(148,269,7,ValueInt.valueInt1)))));
attr[1200].setObserver(new AttrRef[]{new AttrRefWithSelection(148,33,2,1),new AttrRefWithSelection(148,32,2,1)});
// HALLA LA DATA INICIAL PERIODO DE DETRACCIÓN
attr[1202].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)),new VariableAttr(new AttrRefWithIndex(1,364,7,ValueInt.valueInt1))),new ExprLeDate(new ExprFirst(new VariableLocal(0)),new VariableAttr(attr[1206]))),new ExprOrBool(new ExprEqqString(new ExprThird(new VariableLocal(0)),new VariableAttr(new AttrRefWithIndex(148,283,7,ValueInt.valueInt1))),new ExprEqqString(new VariableAttr(new AttrRefWithIndex(148,283,7,ValueInt.valueInt1)),Cache.c19.s9064))),new ExprGtDouble(new ExprAddDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)),new VariableAttr(new AttrRefWithIndex(148,217,7,ValueInt.valueInt1))),new ExprMulDouble(new ExprFourth(new VariableLocal(0)),new VariableAttr(new AttrRefWithIndex(148,219,7,ValueInt.valueInt1)))),ValueInt.valueInt0)),ValueInt.valueInt1,new ExprZip(new VariableAttr(attr[180]), new VariableAttr(attr[237]), new VariableAttr(attr[193]), new VariableAttr(attr[240])),false))));
// attr[1202] counts rows of attr[180], attr[237], attr[193] and attr[240], zipped in that order. A
// row counts when its date lies from the (1,364) date up to attr[1206], and its attr[193] element
// equals the (148,283) value; when that value equals Cache.c19.s9064, every row passes this match.
// The row must also have second * w217 + fourth * w219 above 0, where w217 and w219 are the
// (148,217) and (148,219) values. Each passing row adds 1.
attr[1202].Decimals=0;
// attr[1204] takes the (148,215) date when the (148,225) value equals Cache.c19.s9065, and the
// (1,364) date otherwise.
attr[1204].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(148,225,7,ValueInt.valueInt1)),Cache.c19.s9065),new VariableAttr(new AttrRefWithIndex(148,215,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,364,7,ValueInt.valueInt1))));
// When attr[1204] holds a value that DateOk rejects, the restriction pairs a Msg call with three
// cached strings and an action that assigns valueNothing back to attr[1204]. ExprAnythingIn makes
// the test false for an empty attr[1204].
attr[1204].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",LandaRio.Delf.Base.Type.typeBool,new Expr[]{new VariableAttr(attr[1204])},Cache.c1.ta239)),new ExprAnythingIn(new VariableAttr(attr[1204]))),new ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new Expr[]{Cache.c1.s240,Cache.c1.s241,Cache.c1.s242},  Cache.c1.ta236),new ActionAssign(attr[1204],ValueNothing.valueNothing,false)));
attr[1204].setObserver(new AttrRef[]{attr[1208],attr[1210]});
// attr[1206] copies the (1,995) date and gets the same DateOk restriction as attr[1204].
attr[1206].setExpr(new VariableAttr(new AttrRefWithIndex(1,995,7,ValueInt.valueInt1)));
attr[1206].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",LandaRio.Delf.Base.Type.typeBool,new Expr[]{new VariableAttr(attr[1206])},Cache.c1.ta239)),new ExprAnythingIn(new VariableAttr(attr[1206]))),new ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new Expr[]{Cache.c1.s240,Cache.c1.s241,Cache.c1.s242},  Cache.c1.ta236),new ActionAssign(attr[1206],ValueNothing.valueNothing,false)));
// attr[1202] and attr[1210] both use attr[1206] as the inclusive upper bound of their date window.
attr[1206].setObserver(new AttrRef[]{attr[1202],attr[1210]});
// attr[1208] is 0 unless attr[1204] is later than the (148,215) date. Otherwise it sums second *
// third * w217 + second * fifth * w219 over the rows of attr[180], attr[210], attr[237], attr[193]
// and attr[240] dated before attr[1204]. A row with 2, 10 and 4 and weights 1 and 0.5 adds 20 + 4
// = 24. Here attr[193] is the fourth element rather than the third, so the (148,283) match still
// reads attr[193].
attr[1208].setExpr(new ExprIf(new ExprGtDate(new VariableAttr(attr[1204]),new VariableAttr(new AttrRefWithIndex(148,215,7,ValueInt.valueInt1))),new ExprSum(new ExprForall(new ExprAndBool(new ExprLtDate(new ExprFirst(new VariableLocal(0)),new VariableAttr(attr[1204])),new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)),new VariableAttr(new AttrRefWithIndex(148,283,7,ValueInt.valueInt1))),new ExprEqqString(new VariableAttr(new AttrRefWithIndex(148,283,7,ValueInt.valueInt1)),Cache.c19.s9064))),new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0))),new VariableAttr(new AttrRefWithIndex(148,217,7,ValueInt.valueInt1))),new ExprMulDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)),new ExprFifth(new VariableLocal(0))),new VariableAttr(new AttrRefWithIndex(148,219,7,ValueInt.valueInt1)))),new ExprZip(new VariableAttr(attr[180]), new VariableAttr(attr[210]), new VariableAttr(attr[237]), new VariableAttr(attr[193]), new VariableAttr(attr[240])),false)),ValueInt.valueInt0));
attr[1208].Decimals=2;
attr[1208].setObserver(attr[1198]);
// attr[1210] adds three row counts with ExprAddInt. Each count uses attr[1202]'s filter but with
// the window attr[1204] to attr[1206]. The three zips are attr[180], attr[237], attr[193],
// attr[240]; then attr[512], attr[575], attr[519], attr[578]; then attr[398], attr[443],
// attr[417], attr[446]. Only the total, not each count, is wrapped in ExprMakeDefined.
attr[1210].setExpr(new ExprMakeDefined(new ExprAddInt(new ExprAddInt(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)),new VariableAttr(attr[1204])),new ExprLeDate(new ExprFirst(new VariableLocal(0)),new VariableAttr(attr[1206]))),new ExprOrBool(new ExprEqqString(new ExprThird(new VariableLocal(0)),new VariableAttr(new AttrRefWithIndex(148,283,7,ValueInt.valueInt1))),new ExprEqqString(new VariableAttr(new AttrRefWithIndex(148,283,7,ValueInt.valueInt1)),Cache.c19.s9064))),new ExprGtDouble(new ExprAddDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)),new VariableAttr(new AttrRefWithIndex(148,217,7,ValueInt.valueInt1))),new ExprMulDouble(new ExprFourth(new VariableLocal(0)),new VariableAttr(new AttrRefWithIndex(148,219,7,ValueInt.valueInt1)))),ValueInt.valueInt0)),ValueInt.valueInt1,new ExprZip(new VariableAttr(attr[180]), new VariableAttr(attr[237]), new VariableAttr(attr[193]), new VariableAttr(attr[240])),false)),new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)),new VariableAttr(attr[1204])),new ExprLeDate(new ExprFirst(new VariableLocal(0)),new VariableAttr(attr[1206]))),new ExprOrBool(new ExprEqqString(new ExprThird(new VariableLocal(0)),new VariableAttr(new AttrRefWithIndex(148,283,7,ValueInt.valueInt1))),new ExprEqqString(new VariableAttr(new AttrRefWithIndex(148,283,7,ValueInt.valueInt1)),Cache.c19.s9064))),new ExprGtDouble(new ExprAddDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)),new VariableAttr(new AttrRefWithIndex(148,217,7,ValueInt.valueInt1))),new ExprMulDouble(new ExprFourth(new VariableLocal(0)),new VariableAttr(new AttrRefWithIndex(148,219,7,ValueInt.valueInt1)))),ValueInt.valueInt0)),ValueInt.valueInt1,new ExprZip(new VariableAttr(attr[512]), new VariableAttr(attr[575]), new VariableAttr(attr[519]), new VariableAttr(attr[578])),false))),new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)),new VariableAttr(attr[1204])),new ExprLeDate(new ExprFirst(new VariableLocal(0)),new VariableAttr(attr[1206]))),new ExprOrBool(new ExprEqqString(new ExprThird(new VariableLocal(0)),new VariableAttr(new AttrRefWithIndex(148,283,7,ValueInt.valueInt1))),new ExprEqqString(new VariableAttr(new AttrRefWithIndex(148,283,7,ValueInt.valueInt1)),Cache.c19.s9064))),new ExprGtDouble(new ExprAddDouble(new ExprMulDouble(new ExprSecond(new VariableLocal(0)),new VariableAttr(new AttrRefWithIndex(148,217,7,ValueInt.valueInt1))),new ExprMulDouble(new ExprFourth(new VariableLocal(0)),new VariableAttr(new AttrRefWithIndex(148,219,7,ValueInt.valueInt1)))),ValueInt.valueInt0)),ValueInt.valueInt1,new ExprZip(new VariableAttr(attr[398]), new VariableAttr(attr[443]), new VariableAttr(attr[417]), new VariableAttr(attr[446])),false)))));
attr[1210].Decimals=0;
attr[1210].setObserver(attr[1198]);
// attr[1212] ORs eleven flags: attr[1214], attr[1216], attr[1218], attr[1268], attr[950],
// attr[952], attr[1276], attr[1278], attr[1280], attr[1282] and attr[74]. Any single true flag
// makes it true.
attr[1212].setExpr(new ExprOrBool(new VariableAttr(attr[1214]),new ExprOrBool(new VariableAttr(attr[1216]),new ExprOrBool(new VariableAttr(attr[1218]),new ExprOrBool(new VariableAttr(attr[1268]),new ExprOrBool(new VariableAttr(attr[950]),new ExprOrBool(new VariableAttr(attr[952]),new ExprOrBool(new VariableAttr(attr[1276]),new ExprOrBool(new VariableAttr(attr[1278]),new ExprOrBool(new VariableAttr(attr[1280]),new ExprOrBool(new VariableAttr(attr[1282]),new VariableAttr(attr[74]) )))))))))));
attr[1212].setObserver(new AttrRef[]{new AttrRefWithSelection(148,178,2,7),attr[1200],new AttrRefWithSelection(69,737,2,7),new AttrRefWithSelection(69,736,2,7),new AttrRefWithSelection(46,2351,2,1)});
// *3.6.1(JOVEN)ES.MENOR.1.AÑO.PRIMERA.ALTERNATIVA
attr[1214].setExpr(new ExprGtInt(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprLtDouble(new ExprFirst(new VariableLocal(0)),ValueInt.valueInt0),ValueInt.valueInt1,new ExprZip(new VariableAttr(attr[310]) ),false))),ValueInt.valueInt0));
// attr[1214] counts the entries of attr[310] that are below 0 and is true when that count exceeds
// 0, so [3, -1, 5] gives a count of 1 and true. ExprMakeDefined wraps the count before the
// comparison.
attr[1214].setObserver(new AttrRef[]{attr[1212],new AttrRefWithSelection(46,893,2,1)});
// *3.6.2(JOVEN)ES.MENOR.1.AÑO.SEGUNDA.ALTERNATIVA
attr[1216].setExpr(new ExprGtInt(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprLtDouble(new ExprFirst(new VariableLocal(0)),ValueInt.valueInt0),ValueInt.valueInt1,new ExprZip(new VariableAttr(attr[313]) ),false))),ValueInt.valueInt0));
// attr[1216] applies the same negative-entry test to attr[313].
attr[1216].setObserver(new AttrRef[]{attr[1212],new AttrRefWithSelection(46,893,2,1)});
// *3.7(JOVEN)ES.MAYOR.DE.17.AÑOS.SEGUN.DNI
attr[1218].setExpr(new VariableAttr(attr[95]));
// attr[1218] mirrors attr[95] and feeds the OR chain in attr[1212].
attr[1218].setObserver(attr[1212]);
// *1.1.2(JOVEN)COEFICIENTE.MULAPLICADOR
attr[1220].setExpr(new ExprSum(new VariableAttr(attr[602])));
// attr[1220] totals attr[602].
attr[1220].Decimals=0;
attr[1220].setObserver(new AttrRef[]{new AttrRefWithSelection(69,248,2,7),attr[1176]});
// *2.3.1.3(JOVEN)DIAS
attr[1222].setExpr(ValueNothing.valueNothing);
attr[1222].Decimals=0;
attr[1222].setObserver(new AttrRef[]{new AttrRefWithSelection(69,251,2,7),attr[1176]});
// POSIBLE APORTACION MAÑANA
attr[1224].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))),ValueInt.valueInt0),new ExprNot(new ExprFirst(new VariableLocal(0)))),new ExprSecond(new VariableLocal(0)),new ExprZip(new VariableAttr(attr[524]), new VariableAttr(attr[584]) ),false)));
// attr[1224] zips attr[524] with attr[584]. It adds the second element of each row whose first
// element is false and whose second element exceeds 0 after ExprMakeDefined. Rows (false,40),
// (true,70) and (false,0) give 40.
attr[1224].Decimals=0;
attr[1224].setObserver(new AttrRef[]{new AttrRefWithSelection(69,223,2,7),attr[941],attr[29]});
// *2.3.1.UNIDA.MESES+SIMPLE
attr[1226].setExpr(new ExprSubDouble(new VariableAttr(attr[1168]),new ExprMulDouble(new VariableAttr(attr[1164]),new ExprMakeDefined(new ExprDivDouble(new ExprAddDouble(new VariableAttr(attr[1130]),new VariableAttr(attr[1160])),new ExprMakeDefined(new ExprAddDouble(new VariableAttr(attr[1180]),new VariableAttr(attr[1156]))))))));
// attr[1226] = attr[1168] - attr[1164] * r, where r = (attr[1130] + attr[1160]) / (attr[1180] +
// attr[1156]). With 500, 100, 30, 20, 200 and 50, r = 50 / 250 = 0.2 and the result is 500 - 20 =
// 480. Both the denominator and r pass through ExprMakeDefined.
attr[1226].Decimals=0;
attr[1226].setObserver(new AttrRef[]{new AttrRefWithSelection(148,189,2,7),new AttrRefWithSelection(69,798,2,7)});
// *2.3.3.UNIDAD.TOTAL.TRAB
attr[1228].setExpr(new ExprSubDouble(new VariableAttr(attr[1128]),new ExprMulDouble(new VariableAttr(attr[1178]),new ExprMakeDefined(new ExprDivDouble(new ExprAddDouble(new VariableAttr(attr[1130]),new VariableAttr(attr[1160])),new ExprAddDouble(new VariableAttr(attr[1180]),new VariableAttr(attr[1156])))))));
// attr[1228] uses the same r but subtracts attr[1178] * r from attr[1128]. Here only r, not its
// denominator, is wrapped in ExprMakeDefined.
attr[1228].Decimals=0;
attr[1228].setObserver(new AttrRef[]{new AttrRefWithSelection(148,160,2,7),new AttrRefWithSelection(69,800,2,7)});
// *4(JOVEN)IMPORTE.RECARGO
attr[1230].setExpr(ValueNothing.valueNothing);
// attr[1230] holds only valueNothing and has a single observer, attr[29].
attr[1230].Decimals=0;
attr[1230].setObserver(attr[29]);
// *2.3.1.2.INCAPACIDAD.TEMPORAL.COMUN.DIAS
attr[1232].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),ValueInt.valueInt1),new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),ValueInt.valueInt5),new ExprEqqInt(new VariableAttr(attr[1234]),ValueInt.valueInt7))),Cache.c11.i5284,new ExprIf(new ExprEqqInt(new VariableAttr(attr[1234]),ValueInt.valueInt2),Cache.c11.i5285,new ExprIf(new ExprEqqInt(new VariableAttr(attr[1234]),ValueInt.valueInt3),Cache.c11.i5286,new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),ValueInt.valueInt4),new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),ValueInt.valueInt10),new ExprEqqInt(new VariableAttr(attr[1234]),ValueInt.valueInt9))),Cache.c9.i4378,ValueNothing.valueNothing)))));
// attr[1232] picks a cached value from the code in attr[1234]. Codes 1, 5 and 7 share one value, 2
// and 3 each get their own, and 4, 9 and 10 share Cache.c9.i4378. Any other code, 6 included,
// gives valueNothing, and the first matching branch wins.
attr[1232].Decimals=0;
attr[1232].setObserver(new AttrRef[]{attr[943],attr[941],attr[531],attr[28]});
// *2.3.1.1.CONTINGENCIA.PROFESIONAL.CEROS
attr[1234].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1236]),Cache.c11.s5306),ValueInt.valueInt1,new ExprIf(new ExprEqqString(new VariableAttr(attr[1236]),Cache.c11.s5307),ValueInt.valueInt2,new ExprIf(new ExprEqqString(new VariableAttr(attr[1236]),Cache.c11.s5308),ValueInt.valueInt3,new ExprIf(new ExprEqqString(new VariableAttr(attr[1236]),Cache.c11.s5309),ValueInt.valueInt4,new ExprIf(new ExprEqqString(new VariableAttr(attr[1236]),Cache.c11.s5310),ValueInt.valueInt5,new ExprIf(new ExprEqqString(new VariableAttr(attr[1236]),Cache.c11.s5311),ValueInt.valueInt10,new ExprIf(new ExprEqqString(new VariableAttr(attr[1236]),Cache.c11.s5312),ValueInt.valueInt7,new ExprIf(new ExprEqqString(new VariableAttr(attr[1236]),Cache.c11.s5313),ValueInt.valueInt9,new ExprIf(new ExprEqqString(new VariableAttr(attr[1236]),Cache.c11.s5314),ValueInt.valueInt6,new ExprIf(new ExprEqqString(new VariableAttr(attr[1236]),Cache.c11.s5315),Cache.c1.i64,new ExprIf(new ExprEqqString(new VariableAttr(attr[1236]),Cache.c11.s5316),Cache.c1.i278,new ExprIf(new ExprEqqString(new VariableAttr(attr[1236]),Cache.c11.s5317),Cache.c11.i5291,new ExprIf(new ExprEqqString(new VariableAttr(attr[1236]),Cache.c11.s5318),Cache.c8.i3732,new ExprIf(new ExprEqqString(new VariableAttr(attr[1236]),Cache.c11.s5319),Cache.c11.i5293,new ExprIf(new ExprEqqString(new VariableAttr(attr[1236]),Cache.c11.s5320),Cache.c11.i5294,new ExprIf(new ExprEqqString(new VariableAttr(attr[1236]),Cache.c11.s5321),Cache.c10.i4673,new ExprIf(new ExprEqqString(new VariableAttr(attr[1236]),Cache.c11.s5322),Cache.c1.i289,new ExprIf(new ExprEqqString(new VariableAttr(attr[1236]),Cache.c11.s5323),Cache.c8.i3708,ValueNothing.valueNothing)))))))))))))))))));
// attr[1234] turns the text in attr[1236] into a code by testing it against eighteen cached
// strings in turn. The first nine map to 1, 2, 3, 4, 5, 10, 7, 9 and 6; the rest map to cached
// integers; text that matches none gives valueNothing. Because the tests run top down, if two
// cached strings were equal the earlier code would win.
attr[1234].Decimals=0;
// Every attribute below that branches on attr[1234] is in this list, together with attr[1274].
attr[1234].setObserver(new AttrRef[]{attr[1274],attr[1250],attr[1248],attr[1246],attr[1244],attr[1242],attr[1240],attr[1238],attr[1232]});
// DESCRIPCION
attr[1236].setExpr(new VariableAttr(attr[707]));
// attr[1236] copies attr[707], the text that attr[1234] decodes.
attr[1236].setObserver(attr[1234]);
// *2.3.1.1.CONTINGENCIA.PROFESIONAL.X
attr[1238].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),ValueInt.valueInt7),new ExprEqqInt(new VariableAttr(attr[1234]),ValueInt.valueInt3)),Cache.c11.i5286,new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),ValueInt.valueInt9),new ExprEqqInt(new VariableAttr(attr[1234]),ValueInt.valueInt2)),Cache.c11.i5285,ValueNothing.valueNothing)));
// attr[1238] gives Cache.c11.i5286 for codes 7 and 3, Cache.c11.i5285 for 9 and 2, and
// valueNothing otherwise. Codes 3 and 2 get the same values here as in attr[1232].
attr[1238].Decimals=0;
attr[1238].setObserver(new AttrRef[]{attr[943],attr[941],attr[531],attr[29]});
// *2.3.1.1.CONTINGENCIA.PROFESIONAL.XX
attr[1240].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),ValueInt.valueInt1),new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),ValueInt.valueInt7),new ExprEqqInt(new VariableAttr(attr[1234]),ValueInt.valueInt5))),Cache.c11.i5288,new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),ValueInt.valueInt2),new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),ValueInt.valueInt9),new ExprEqqInt(new VariableAttr(attr[1234]),ValueInt.valueInt10))),Cache.c11.i5289,new ExprIf(new ExprEqqInt(new VariableAttr(attr[1234]),ValueInt.valueInt3),Cache.c11.i5288,new ExprIf(new ExprEqqInt(new VariableAttr(attr[1234]),ValueInt.valueInt4),Cache.c11.i5289,new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),Cache.c1.i278),new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),Cache.c8.i3732),new ExprEqqInt(new VariableAttr(attr[1234]),Cache.c10.i4673))),Cache.c11.i5290,new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),Cache.c11.i5291),new ExprEqqInt(new VariableAttr(attr[1234]),Cache.c1.i64)),Cache.c11.i5292,new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),Cache.c11.i5293),new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),Cache.c11.i5294),new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),Cache.c1.i289),new ExprEqqInt(new VariableAttr(attr[1234]),Cache.c8.i3708)))),Cache.c11.i5295,ValueNothing.valueNothing))))))));
// attr[1240] tests its groups in order: 1, 7 and 5 give i5288, and so does 3 in its own branch; 2,
// 9 and 10 give i5289, and so does 4. Three groups of cached codes then give i5290, i5292 and
// i5295. Anything left gives valueNothing.
attr[1240].Decimals=0;
attr[1240].setObserver(new AttrRef[]{attr[943],attr[941],attr[531],attr[30]});
// *2.3.1.1.CONTINGENCIA.PROFESIONAL.XXX
attr[1242].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),ValueInt.valueInt5),new ExprEqqInt(new VariableAttr(attr[1234]),ValueInt.valueInt10)),Cache.c11.i5296,new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),Cache.c1.i64),new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),Cache.c10.i4673),new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),Cache.c1.i289),new ExprEqqInt(new VariableAttr(attr[1234]),Cache.c8.i3708)))),Cache.c11.i5297,ValueNothing.valueNothing)));
// attr[1242] gives i5296 for codes 5 and 10, i5297 for four cached codes, and valueNothing
// otherwise. Its observer list holds attr[537] where the neighbouring tables hold attr[531].
attr[1242].Decimals=0;
attr[1242].setObserver(new AttrRef[]{attr[943],attr[941],attr[537],attr[31]});
// *2.3.1.1.CONTINGENCIA.PROFESIONAL.XXXX
attr[1244].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),ValueInt.valueInt1),new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),ValueInt.valueInt7),new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),ValueInt.valueInt3),new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),Cache.c1.i278),new ExprEqqInt(new VariableAttr(attr[1234]),Cache.c11.i5291))))),Cache.c11.i5298,new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),ValueInt.valueInt2),new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),ValueInt.valueInt4),new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),ValueInt.valueInt9),new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),Cache.c11.i5293),new ExprEqqInt(new VariableAttr(attr[1234]),ValueInt.valueInt10))))),Cache.c11.i5289,new ExprIf(new ExprEqqInt(new VariableAttr(attr[1234]),Cache.c8.i3732),Cache.c11.i5299,new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),Cache.c11.i5294),new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),Cache.c1.i289),new ExprEqqInt(new VariableAttr(attr[1234]),Cache.c8.i3708))),Cache.c11.i5300,new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),ValueInt.valueInt5),new ExprEqqInt(new VariableAttr(attr[1234]),Cache.c1.i64)),Cache.c11.i5301,new ExprIf(new ExprEqqInt(new VariableAttr(attr[1234]),Cache.c10.i4673),Cache.c11.i5302,ValueNothing.valueNothing)))))));
// attr[1244] sends five codes to i5298, five to i5289, one to i5299, three to i5300, two to i5301
// and one to i5302. Any other code gives valueNothing.
attr[1244].Decimals=0;
attr[1244].setObserver(new AttrRef[]{attr[943],attr[941],attr[32]});
// *2.3.1.1.CONTINGENCIA.PROFESIONAL.XXXXX
attr[1246].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),ValueInt.valueInt1),new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),ValueInt.valueInt7),new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),ValueInt.valueInt3),new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),Cache.c1.i278),new ExprEqqInt(new VariableAttr(attr[1234]),Cache.c11.i5291))))),Cache.c11.i5298,new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),ValueInt.valueInt2),new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),ValueInt.valueInt4),new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),ValueInt.valueInt9),new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),Cache.c11.i5293),new ExprEqqInt(new VariableAttr(attr[1234]),ValueInt.valueInt10))))),Cache.c11.i5289,new ExprIf(new ExprEqqInt(new VariableAttr(attr[1234]),Cache.c8.i3732),Cache.c11.i5299,new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),Cache.c11.i5294),new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),Cache.c1.i289),new ExprEqqInt(new VariableAttr(attr[1234]),Cache.c8.i3708))),Cache.c11.i5300,new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),ValueInt.valueInt5),new ExprEqqInt(new VariableAttr(attr[1234]),Cache.c1.i64)),Cache.c11.i5301,new ExprIf(new ExprEqqInt(new VariableAttr(attr[1234]),Cache.c10.i4673),Cache.c11.i5302,ValueNothing.valueNothing)))))));
// attr[1246] uses the same case table as attr[1244]. Only its last observer differs: attr[33]
// instead of attr[32].
attr[1246].Decimals=0;
attr[1246].setObserver(new AttrRef[]{attr[943],attr[941],attr[33]});
// *2.3.1.1.CONTINGENCIA.PROFESIONAL.XXXXXX
attr[1248].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),Cache.c1.i289),new ExprEqqInt(new VariableAttr(attr[1234]),Cache.c8.i3708)),Cache.c11.i5303,new ExprIf(new ExprEqqInt(new VariableAttr(attr[1234]),Cache.c10.i4673),Cache.c11.i5304,Cache.c11.i5305)));
// attr[1248] returns i5303 for the codes i289 and i3708, i5304 for i4673, and i5305 for every
// other code. Unlike the tables above, it has no valueNothing branch.
attr[1248].Decimals=0;
attr[1248].setObserver(new AttrRef[]{attr[943],attr[941],attr[34]});
// *2.3.1.1.CONTINGENCIA.PROFESIONAL.XXXXXXX
attr[1250].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1234]),Cache.c1.i289),new ExprEqqInt(new VariableAttr(attr[1234]),Cache.c8.i3708)),Cache.c11.i5303,new ExprIf(new ExprEqqInt(new VariableAttr(attr[1234]),Cache.c10.i4673),Cache.c11.i5304,Cache.c11.i5305)));
// attr[1250] repeats attr[1248]'s table and differs only in observing attr[35] instead of
// attr[34].
attr[1250].Decimals=0;
attr[1250].setObserver(new AttrRef[]{attr[943],attr[941],attr[35]});
// FNV REDUCCION CORRESPONSABILIDAD
attr[1252].setExpr(new ExprAndBool(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(146,210,7,ValueInt.valueInt1)),Cache.c10.s4697),new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(146, 210, 7, ValueInt.valueInt1)),Cache.c19.s9062),new ExprEqqString(new VariableAttr(new AttrRefWithIndex(146, 210, 7, ValueInt.valueInt1)),new VariableAttr(attr[1008])))),new VariableAttr(attr[1264]))); attr[1252].setObserver(new AttrRefWithSelection(151,204,2,1));
// attr[1254] sums second * third over the rows of attr[180], attr[210], attr[237] and attr[193]
// dated before the (146,224) value. The attr[193] element must equal the (146,212) value unless
// that value equals Cache.c19.s9064. Rows (2,10) and (3,5) give 35.
attr[1254].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprLtDate(new ExprFirst(new VariableLocal(0)),new VariableAttr(new AttrRefWithIndex(146,224,7,ValueInt.valueInt1))),new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)),new VariableAttr(new AttrRefWithIndex(146,212,7,ValueInt.valueInt1))),new ExprEqqString(new VariableAttr(new AttrRefWithIndex(146,212,7,ValueInt.valueInt1)),Cache.c19.s9064))),new ExprMulDouble(new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0))),new ExprZip(new VariableAttr(attr[180]), new VariableAttr(attr[210]), new VariableAttr(attr[237]), new VariableAttr(attr[193]) ),false)));
attr[1254].Decimals=2;
attr[1254].setObserver(attr[1264]);
// attr[1256] has the same shape as attr[1198]: a guarded positive count in attr[1260], or a
// positive sum in attr[1262].
attr[1256].setExpr(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1260])),new ExprGtDouble(new VariableAttr(attr[1260]),ValueInt.valueInt0)),new ExprGtDouble(new VariableAttr(attr[1262]),ValueInt.valueInt0)));
attr[1256].setObserver(attr[1258]);
// attr[1258] requires attr[1256] and a (146,204) value equal to one of two cached strings. Unlike
// attr[1200], it has no second branch.
attr[1258].setExpr(new ExprAndBool(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(146,204,7,ValueInt.valueInt1)),Cache.c10.s4697),new ExprEqqString(new VariableAttr(new AttrRefWithIndex(146,204,7,ValueInt.valueInt1)),Cache.c19.s9062)),new VariableAttr(attr[1256]))); attr[1258].setObserver(new AttrRefWithSelection(152,121,2,1));
// attr[1260] counts rows of attr[180], attr[237] and attr[193] dated from the (146,218) value to
// the (146,220) value. A row needs the (146,206) match on attr[193] and a second element above 0;
// unlike attr[1202], no weights are applied.
attr[1260].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)),new VariableAttr(new AttrRefWithIndex(146,218,7,ValueInt.valueInt1))),new ExprLeDate(new ExprFirst(new VariableLocal(0)),new VariableAttr(new AttrRefWithIndex(146,220,7,ValueInt.valueInt1)))),new ExprOrBool(new ExprEqqString(new ExprThird(new VariableLocal(0)),new VariableAttr(new AttrRefWithIndex(146,206,7,ValueInt.valueInt1))),new ExprEqqString(new VariableAttr(new AttrRefWithIndex(146,206,7,ValueInt.valueInt1)),Cache.c19.s9064))),new ExprGtDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0)),ValueInt.valueInt1,new ExprZip(new VariableAttr(attr[180]), new VariableAttr(attr[237]), new VariableAttr(attr[193])  ),false))));
attr[1260].Decimals=0;
attr[1260].setObserver(attr[1256]);
// attr[1262] sums second * third over the rows before the (146,218) date that pass the (146,206)
// match, in the same form as attr[1254].
attr[1262].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprLtDate(new ExprFirst(new VariableLocal(0)),new VariableAttr(new AttrRefWithIndex(146,218,7,ValueInt.valueInt1))),new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)),new VariableAttr(new AttrRefWithIndex(146,206,7,ValueInt.valueInt1))),new ExprEqqString(new VariableAttr(new AttrRefWithIndex(146,206,7,ValueInt.valueInt1)),Cache.c19.s9064))),new ExprMulDouble(new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0))),new ExprZip(new VariableAttr(attr[180]), new VariableAttr(attr[210]), new VariableAttr(attr[237]), new VariableAttr(attr[193]) ),false)));
attr[1262].Decimals=2;
attr[1262].setObserver(new AttrRef[]{new AttrRefWithSelection(152,23,2,7),attr[1256]});
// attr[1264] combines attr[1266] and attr[1254] the same way attr[1256] combines attr[1260] and
// attr[1262].
attr[1264].setExpr(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1266])),new ExprGtDouble(new VariableAttr(attr[1266]),ValueInt.valueInt0)),new ExprGtDouble(new VariableAttr(attr[1254]),ValueInt.valueInt0)));
// attr[1252], set above, is true only when attr[1264] is true and the (146,210) value equals one
// of two cached strings or attr[1008]. It is attr[1264]'s only observer.
attr[1264].setObserver(attr[1252]);
// attr[1266] counts rows from the (146,224) date to the (146,222) date that pass the (146,212)
// match and have a second element above 0, with the total wrapped in ExprMakeDefined.
attr[1266].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)),new VariableAttr(new AttrRefWithIndex(146,224,7,ValueInt.valueInt1))),new ExprLeDate(new ExprFirst(new VariableLocal(0)),new VariableAttr(new AttrRefWithIndex(146,222,7,ValueInt.valueInt1)))),new ExprOrBool(new ExprEqqString(new ExprThird(new VariableLocal(0)),new VariableAttr(new AttrRefWithIndex(146,212,7,ValueInt.valueInt1))),new ExprEqqString(new VariableAttr(new AttrRefWithIndex(146,212,7,ValueInt.valueInt1)),Cache.c19.s9064))),new ExprGtDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0)),ValueInt.valueInt1,new ExprZip(new VariableAttr(attr[180]), new VariableAttr(attr[237]), new VariableAttr(attr[193])  ),false))));
attr[1266].Decimals=0;
attr[1266].setObserver(attr[1264]);
// anothermethod0 runs only after every attribute above has its expression, restriction and
// observers.
anothermethod0();
}}
