/*
 * Builds one form page as a tree of seven plain attributes and twenty-two fields, then attaches
 * calculation rules to the form-wide attribute table for slots 1157 to 1212. The constructors only
 * create the child nodes, each bound to a fixed slot number. buildRef must run afterwards, once
 * formRoot.attr is filled, because it reads that array by absolute index. It first lets the base
 * class and every child build their references, then sets expressions, display decimals, observer
 * lists and range restrictions. Each observer list names the attributes whose expressions read the
 * value being set, and three derived amounts feed the total in slot 1174.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BS22__sid13 : LandaRio.Delf.Base.Page {
	public Page__BS22__sid13() {
		Console.WriteLine("Loading Page__BS22__sid13");
	}
	/// <summary>
	/// Chains to the array constructor with a null name list, then swaps in a one-element array and
	/// records the slot range this page covers, from the first child attribute to the last slot
	/// used in buildRef.
	/// </summary>
	public Page__BS22__sid13(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name=new string [] {name};
		firstAttrNo=1157;
		lastAttrNo=1212;
	}
	public Page__BS22__sid13(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array length must equal the 29 assignments below, because buildRef calls buildRef on
		// every entry and an empty entry would throw there. Entries 0 to 6 are plain attributes on
		// slots 1157 to 1163, and the rest are fields, each given its starting slot.
		subNode=new LandaRio.Delf.Base.Section[29];
		subNode[0]=new Attr(formRoot, this, "FirstAttrNo", 1157, Type.typeInt, 1);
		subNode[1]=new Attr(formRoot, this, "LastAttrNo", 1158, Type.typeInt, 2);
		subNode[2]=new Attr(formRoot, this, "PageIsVisible", 1159, Type.typeBool);
		subNode[3]=new Attr(formRoot, this, "PageIsFocused", 1160, Type.typeBool);
		subNode[4]=new Attr(formRoot, this, "CurrField", 1161, Type.typeInt);
		subNode[5]=new Attr(formRoot, this, "nr", 1162, TypeUserDef.tPAGENO(), 13);
		subNode[6]=new Attr(formRoot, this, "FieldNotes", 1163, Cache.c1.t19);
		subNode[7]=new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1164);
		subNode[8]=new Field__StandardButton(formRoot, this, Cache.c1.f43, 1166);
		// After a field built with the extra 'a' argument, the next field starts three numbers
		// later instead of two, for example 1168 then 1171, and 1183 then 1186.
		subNode[9]=new Field__StandardButton(formRoot, this, Cache.c1.f44, 1168, 'a');
		subNode[10]=new Field__StandardCurrency(formRoot, this, Cache.c1.f69, 1171);
		subNode[11]=new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 1173);
		subNode[12]=new Field__StandardPercent(formRoot, this, Cache.c1.f80, 1175);
		subNode[13]=new Field__StandardCurrency(formRoot, this, Cache.c1.f61, 1177);
		subNode[14]=new Field__StandardCurrency(formRoot, this, Cache.c1.f62, 1179);
		subNode[15]=new Field__StandardCurrency(formRoot, this, Cache.c1.f12, 1181);
		subNode[16]=new Field__StandardString(formRoot, this, Cache.c1.f21, 1183, 'a');
		subNode[17]=new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 1186, 'a');
		subNode[18]=new Field__StandardPercent(formRoot, this, Cache.c1.f22, 1189);
		subNode[19]=new Field__StandardCurrency(formRoot, this, Cache.c1.f13, 1191);
		subNode[20]=new Field__StandardString(formRoot, this, Cache.c1.f14, 1193, 'a');
		subNode[21]=new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 1196, 'a');
		subNode[22]=new Field__StandardCurrency(formRoot, this, new string [] {"F3", "SkattKapital", ""}, 1199);
		subNode[23]=new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1201);
		subNode[24]=new Field__StandardPercent(formRoot, this, Cache.c1.f96, 1203);
		subNode[25]=new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1205);
		subNode[26]=new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 1207);
		subNode[27]=new Field__StandardPercent(formRoot, this, Cache.c1.f78, 1209);
		subNode[28]=new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 1211);
	}
	public override void buildRef() {
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only while this flag is unset, but the child passes and all rule
		// wiring below run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Every child builds its references before any expression is attached to the shared slots.
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		attr[1157].setExpr(1);
		attr[1158].setExpr(2);
		attr[1159].setExpr(ValueNothing.valueNothing);
		attr[1160].setExpr(ValueNothing.valueNothing);
		attr[1161].setExpr(ValueNothing.valueNothing);
		attr[1162].setExpr(13);
		attr[1163].setExpr(new ExprList(new Expr[] {}));
		// The rule copies slot 166 only when it is zero or positive: 5000 gives 5000, and -200
		// gives nothing.
		attr[1165].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(attr[166]), ValueInt.valueInt0), new VariableAttr(attr[166]), ValueNothing.valueNothing));
		attr[1165].Decimals=0;
		// Slots 1190 and 1200 both read 1165, so they are listed as its observers, and any new
		// reader of 1165 needs adding here.
		attr[1165].setObserver(new AttrRef[] {attr[1190], attr[1200]});
		attr[1167].setExpr(ValueNothing.valueNothing);
		attr[1169].setExpr(ValueNothing.valueNothing);
		attr[1170].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 22, 7, ValueInt.valueInt1))));
		// Slot 168 is taken only when slot 166 is negative and slot 168 is positive. For example,
		// 166 = -100 and 168 = 30 gives 30, while 166 = 100 gives nothing.
		attr[1172].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[166]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[168]), ValueInt.valueInt0)), new VariableAttr(attr[168]), ValueNothing.valueNothing));
		attr[1172].Decimals=0;
		attr[1172].setObserver(new AttrRef[] {attr[1176], attr[1182]});
		// The total adds the three truncated products from slots 1182, 1206 and 1212, and each of
		// those lists 1174 as its observer.
		attr[1174].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1182]), new VariableAttr(attr[1206])), new VariableAttr(attr[1212])));
		attr[1174].Decimals=0;
		attr[1174].setObserver(new AttrRef[] {attr[1198], attr[1197], attr[1195], attr[1188], attr[1185], attr[1035], attr[374], attr[358]});
		attr[1176].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[1172]), ValueInt.valueInt0), Cache.c1.f454, ValueNothing.valueNothing));
		attr[1176].Decimals=2;
		// Every time the condition is checked, the ExprNot of 0 adds nothing to it, so it holds
		// whenever 1176 has a value above Cache.c1.f58. When it holds, a Msg call runs and the
		// value is set back to f58. Slots 1190, 1204 and 1210 repeat the same pattern.
		attr[1176].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[1176]))), new ExprGtDouble(new VariableAttr(attr[1176]), Cache.c1.f58)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s59, Cache.c1.s60, ValueString.valueString0}, Cache.c1.ta32), new ActionAssign(attr[1176], Cache.c1.f58, false)}));
		attr[1176].setObserver(attr[1182]);
		// Slot 1178 is the smaller of slots 778 and 1200. Slot 1192 then holds what remains of
		// 1200 after 1178, and slot 1180 passes 778 minus 1178 through PosValue_433.
		attr[1178].setExpr(new ExprMinDouble(new VariableAttr(attr[778]), new VariableAttr(attr[1200])));
		attr[1178].Decimals=0;
		attr[1178].setObserver(new AttrRef[] {attr[1192], attr[334], attr[782], attr[333], attr[323], attr[322], attr[352], attr[1180]});
		attr[1180].setExpr(new ExprFun(FunUserDef.PosValue_433, new ExprSubDouble(new VariableAttr(attr[778]), new VariableAttr(attr[1178]))));
		attr[1180].Decimals=0;
		attr[1180].setObserver(new AttrRef[] {attr[870], attr[910]});
		// With 168 = 30 in slot 1172 and a rate of 0.5 in 1176, the product is 15 before
		// ExprTrunc1 is applied.
		attr[1182].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[1172]), new VariableAttr(attr[1176]))));
		attr[1182].Decimals=0;
		attr[1182].setObserver(attr[1174]);
		attr[1184].setExpr(Cache.c14.s6894);
		// Slots 1185, 1188, 1195 and 1198 all get the same comparison of slot 374 against the
		// total in 1174, and 1174 lists all four as observers.
		attr[1185].setExpr(new ExprLtDouble(new VariableAttr(attr[374]), new VariableAttr(attr[1174])));
		attr[1187].setExpr(new VariableAttr(attr[374]));
		attr[1187].Decimals=0;
		attr[1187].setObserver(attr[1197]);
		attr[1188].setExpr(new ExprLtDouble(new VariableAttr(attr[374]), new VariableAttr(attr[1174])));
		// A rate is fetched from Kapitalskattesats_237 only when slot 1165 holds a value, so slot
		// 166 below zero leaves this slot empty too.
		attr[1190].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1165])), new ExprFun(FunUserDef.Kapitalskattesats_237, Cache.c1.i247), ValueNothing.valueNothing));
		attr[1190].Decimals=2;
		attr[1190].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[1190]))), new ExprGtDouble(new VariableAttr(attr[1190]), Cache.c1.f58)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s59, Cache.c1.s60, ValueString.valueString0}, Cache.c1.ta32), new ActionAssign(attr[1190], Cache.c1.f58, false)}));
		attr[1190].setObserver(attr[1200]);
		attr[1192].setExpr(new ExprSubDouble(new VariableAttr(attr[1200]), new VariableAttr(attr[1178])));
		attr[1192].Decimals=0;
		attr[1194].setExpr(Cache.c14.s6895);
		attr[1195].setExpr(new ExprLtDouble(new VariableAttr(attr[374]), new VariableAttr(attr[1174])));
		attr[1197].setExpr(new ExprFun(FunUserDef.PosValue_433, new ExprSubDouble(new VariableAttr(attr[1174]), new VariableAttr(attr[1187]))));
		attr[1197].Decimals=0;
		attr[1198].setExpr(new ExprLtDouble(new VariableAttr(attr[374]), new VariableAttr(attr[1174])));
		// The product is produced only when 1165 reaches the value GränsStatligSkatt_239 returns
		// for Cache.c1.i247; below that the result is nothing. Its long observer list covers the
		// readers in other pages as well as 1178 and 1192 here.
		attr[1200].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(attr[1165]), new ExprFun(FunUserDef.GränsStatligSkatt_239, Cache.c1.i247)), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[1165]), new VariableAttr(attr[1190]))), ValueNothing.valueNothing));
		attr[1200].Decimals=0;
		attr[1200].setObserver(new AttrRef[] {attr[1192], attr[352], attr[1178], attr[421], attr[460], attr[434], attr[395], attr[358], attr[761], attr[350], attr[348], attr[346], attr[452], attr[472], attr[419], attr[354]});
		// Both branches need slot 166 below zero, and both work from the amount -166 minus 168.
		// For example, 166 = -100 and 168 = 30 gives 70. The first branch applies when 166 minus
		// 168, here -130, is at most minus i433, and it caps 70 at i433. Otherwise the second
		// branch yields 70 when 166 is at least minus i433, and nothing in any other case.
		attr[1202].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[166]), ValueInt.valueInt0), new ExprLeDouble(new ExprSubDouble(new VariableAttr(attr[166]), new VariableAttr(attr[168])), new ExprUminusInt(Cache.c1.i433))), new ExprMinDouble(new ExprSubDouble(new ExprMulDouble(new VariableAttr(attr[166]), new ExprUminusInt(ValueInt.valueInt1)), new VariableAttr(attr[168])), Cache.c1.i433), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[166]), ValueInt.valueInt0), new ExprGeDouble(new VariableAttr(attr[166]), new ExprUminusInt(Cache.c1.i433))), new ExprSubDouble(new ExprMulDouble(new VariableAttr(attr[166]), new ExprUminusInt(ValueInt.valueInt1)), new VariableAttr(attr[168])), ValueNothing.valueNothing)));
		attr[1202].Decimals=0;
		attr[1202].setObserver(new AttrRef[] {attr[1204], attr[1206]});
		attr[1204].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1202])), Cache.c1.f454, ValueNothing.valueNothing));
		attr[1204].Decimals=2;
		attr[1204].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[1204]))), new ExprGtDouble(new VariableAttr(attr[1204]), Cache.c1.f58)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s59, Cache.c1.s60, ValueString.valueString0}, Cache.c1.ta32), new ActionAssign(attr[1204], Cache.c1.f58, false)}));
		attr[1204].setObserver(attr[1206]);
		attr[1206].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[1202]), new VariableAttr(attr[1204]))));
		attr[1206].Decimals=0;
		attr[1206].setObserver(attr[1174]);
		// With the same numbers, the rule applies only when -130 falls strictly below minus i433.
		// It then passes 70 minus i433 to PosValue_433, which is the part beyond what slot 1202
		// can take.
		attr[1208].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new VariableAttr(attr[166]), new VariableAttr(attr[168])), new ExprUminusInt(Cache.c1.i433)), new ExprFun(FunUserDef.PosValue_433, new ExprSubDouble(new ExprSubDouble(new ExprMulDouble(new VariableAttr(attr[166]), new ExprUminusInt(ValueInt.valueInt1)), new VariableAttr(attr[168])), Cache.c1.i433)), ValueNothing.valueNothing));
		attr[1208].Decimals=0;
		attr[1208].setObserver(new AttrRef[] {attr[1210], attr[1212]});
		// This rule sets its rate from Cache.c4.f1747, whereas slots 1176 and 1204 take
		// Cache.c1.f454.
		attr[1210].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1208])), Cache.c4.f1747, ValueNothing.valueNothing));
		attr[1210].Decimals=2;
		attr[1210].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[1210]))), new ExprGtDouble(new VariableAttr(attr[1210]), Cache.c1.f58)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s59, Cache.c1.s60, ValueString.valueString0}, Cache.c1.ta32), new ActionAssign(attr[1210], Cache.c1.f58, false)}));
		attr[1210].setObserver(attr[1212]);
		// Slot 1212 is the third part of the total in 1174, so a change here must keep 1174 among
		// its observers.
		attr[1212].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[1208]), new VariableAttr(attr[1210]))));
		attr[1212].Decimals=0;
		attr[1212].setObserver(attr[1174]);
		((Attr)(subNode[0])).setExpr(1157);
		((Attr)(subNode[1])).setExpr(1212);
	}
}
