/*
 * Defines one page of a form as a fixed tree of numbered attributes and fields, then wires
 * formulas between them. The constructors create 36 child nodes covering the attribute numbers
 * 1233 to 1298. buildRef then runs after construction and looks up attributes by their global
 * number in formRoot.attr. It attaches a default, copy or arithmetic expression to each one and
 * registers observers that are notified when a value changes. Several totals are chained this way,
 * and the chain converges on attribute 1259.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

	public class Page__BENRF__sid17 : Page {
		/// <summary>
		/// The parameterless constructor creates no child nodes and only writes a loading message
		/// to the console.
		/// </summary>
		public Page__BENRF__sid17() {
			System.Console.WriteLine("Loading Page__BENRF__sid17");
		}

		/// <summary>
		/// Chains to the array constructor with null names, so the child nodes are built first. It
		/// then wraps the single name into a one-element array and records the page's attribute
		/// range 1233..1298.
		/// </summary>
		public Page__BENRF__sid17(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
			String[] names = {name};
			this.name = names;
			firstAttrNo = 1233;
			lastAttrNo = 1298;
		}

		public Page__BENRF__sid17(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
			// The 36 slots hold the seven page attributes (1233-1239) and then 29 fields. Field
			// numbers mostly step by two. After the button at 1292, the next field starts at 1295,
			// and buildRef configures 1293 and 1294 in between.
			subNode = new Section[36];
			subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1233, Type.typeInt, 1);
			subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1234, Type.typeInt, 2);
			subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1235, Type.typeBool);
			subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1236, Type.typeBool);
			subNode[4] = new Attr(formRoot, this, "CurrField", 1237, Type.typeInt);
			subNode[5] = new Attr(formRoot, this, "nr", 1238, TypeUserDef.tPAGENO(), 17);
			subNode[6] = new Attr(formRoot, this, "FieldNotes", 1239, Cache.c1.t13);
			subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1240);
			subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1242);
			subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1244);
			subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1246);
			subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 1248);
			subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 1250);
			subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1252);
			subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1254);
			subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 1256);
			subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 1258);
			subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1260);
			subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 1262);
			subNode[19] = new Field__StandardPercent(formRoot, this, Cache.c1.f102, 1264);
			subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 1266);
			subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 1268);
			subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 1270);
			subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 1272);
			subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 1274);
			subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 1276);
			subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1278);
			subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1280);
			subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1282);
			subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1284);
			subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f125, 1286);
			subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1288);
			subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f354, 1290);
			subNode[33] = new Field__StandardButton(formRoot, this, Cache.c1.f355, 1292, 'a');
			subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1295);
			subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1297);
		}
		public override void buildRef() {
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			// The sub-node hash is initialised on every call. The base buildRef runs only while
			// buildRef_hasBeenCalled is false, so repeated calls do not repeat base setup.
			initSubNodeHash();
			if (!buildRef_hasBeenCalled){
				base.buildRef();
			}
			// Children must build their own references before the expressions below are attached
			// to attribute numbers they own.
			for(int i=0; i<subNode.Length; i++) {
				subNode[i].buildRef();
			}
			attr[1233].setExpr(1);
			attr[1234].setExpr(2);
			attr[1235].setExpr(ValueNothing.valueNothing);
			attr[1236].setExpr(ValueNothing.valueNothing);
			attr[1237].setExpr(ValueNothing.valueNothing);
			attr[1238].setExpr(17);
			attr[1239].setExpr(new ExprList(new Expr[]{}));
			// Each field's formula is set on the number just after the field's own number (field
			// 1240 → attr 1241). Decimals = 0 fixes currency values to whole units. This value
			// copies attr 1172 and notifies 1308 and 1255 when it changes.
			attr[1241].setExpr(new VariableAttr(attr[1172]));
			attr[1241].Decimals = 0;
			attr[1241].setObserver(new AttrRef[]{attr[1308], attr[1255]});
			attr[1243].setExpr(ValueNothing.valueNothing);
			attr[1243].Decimals = 0;
			attr[1243].setObserver(new AttrRef[]{attr[1259], attr[415]});
			attr[1245].setExpr(ValueNothing.valueNothing);
			attr[1245].Decimals = 0;
			attr[1245].setObserver(new AttrRef[]{attr[1259], attr[415]});
			attr[1247].setExpr(ValueNothing.valueNothing);
			attr[1247].Decimals = 0;
			attr[1247].setObserver(new AttrRef[]{attr[1259], attr[411]});
			attr[1249].setExpr(ValueNothing.valueNothing);
			attr[1249].Decimals = 0;
			attr[1249].setObserver(new AttrRef[]{attr[1259], attr[411]});
			attr[1251].setExpr(ValueNothing.valueNothing);
			attr[1251].Decimals = 0;
			attr[1251].setObserver(new AttrRef[]{attr[1259], attr[415]});
			attr[1253].setExpr(new VariableAttr(attr[1186]));
			attr[1253].Decimals = 0;
			attr[1253].setObserver(new AttrRef[]{attr[1320], attr[1271]});
			// Difference of 1241 and 1261. For example, 1000 − 300 gives 700. Attr 1283 is
			// notified of the result.
			attr[1255].setExpr(new ExprSubDouble(new VariableAttr(attr[1241]), new VariableAttr(attr[1261])));
			attr[1255].Decimals = 0;
			attr[1255].setObserver(new AttrRef[]{attr[1283]});
			attr[1257].setExpr(new VariableAttr(attr[1190]));
			attr[1257].Decimals = 0;
			attr[1257].setObserver(new AttrRef[]{attr[1324], attr[1263]});
			// Signed total over fifteen attributes: 1279+1281+1283+1285+1289 − 1296 − 1298 − 1243
			// − 1245 + 1249 − 1251 − 1273 + 1275 + 1247 + 1277. Most of those attributes list 1259
			// as an observer, so editing any of them recomputes this total.
			attr[1259].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1279]), new VariableAttr(attr[1281])), new VariableAttr(attr[1283])), new VariableAttr(attr[1285])), new VariableAttr(attr[1289])), new VariableAttr(attr[1296])), new VariableAttr(attr[1298])), new VariableAttr(attr[1243])), new VariableAttr(attr[1245])), new VariableAttr(attr[1249])), new VariableAttr(attr[1251])), new VariableAttr(attr[1273])), new VariableAttr(attr[1275])), new VariableAttr(attr[1247])), new VariableAttr(attr[1277])));
			attr[1259].Decimals = 0;
			attr[1261].setExpr(ValueNothing.valueNothing);
			attr[1261].Decimals = 0;
			// Changing 1261 only triggers recomputation of 1255, the one formula that reads it.
			attr[1261].setObserver(attr[1255]);
			// Product of 1257 and the rate in 1265. With 1257 = 2000 and 1265 = 0.5, the result is
			// 1000. The result feeds 1271.
			attr[1263].setExpr(new ExprMulDouble(new VariableAttr(attr[1257]), new VariableAttr(attr[1265])));
			attr[1263].Decimals = 0;
			attr[1263].setObserver(attr[1271]);
			attr[1265].setExpr(new VariableAttr(attr[1198]));
			// This is the only value here with four decimals, which keeps precision for a rate
			// used as a multiplier.
			attr[1265].Decimals = 4;
			// When 1265 holds a value above Cache.c1.f51, the restriction calls the external Msg
			// function. It then assigns Cache.c1.f51 back to 1265, capping the entry. Empty values
			// pass the ExprAnythingIn check unchanged.
			attr[1265].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1265])), new ExprGtDouble(new VariableAttr(attr[1265]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1265], Cache.c1.f51, false)}));
			attr[1265].setObserver(new AttrRef[]{attr[1332], attr[1263]});
			attr[1267].setExpr(new VariableAttr(attr[1200]));
			attr[1267].Decimals = 0;
			attr[1267].setObserver(new AttrRef[]{attr[1334], attr[1271]});
			attr[1269].setExpr(ValueNothing.valueNothing);
			attr[1269].Decimals = 0;
			attr[1269].setObserver(attr[1271]);
			// Computes 1263 + 1267 − 1253 − 1269. For example, 1000 + 200 − 300 − 100 = 800.
			attr[1271].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1263]), new VariableAttr(attr[1267])), new VariableAttr(attr[1253])), new VariableAttr(attr[1269])));
			attr[1271].Decimals = 0;
			attr[1271].setObserver(new AttrRef[]{attr[1283]});
			attr[1273].setExpr(ValueNothing.valueNothing);
			attr[1273].Decimals = 0;
			attr[1273].setObserver(new AttrRef[]{attr[1259], attr[415]});
			// Only when attr 273 has a value below zero is its absolute value taken, so −250
			// becomes 250. Zero, positive or empty values leave this attribute empty.
			attr[1275].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[273])), new ExprLtDouble(new VariableAttr(attr[273]), ValueInt.valueInt0)), new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr(attr[273])}), ValueNothing.valueNothing));
			attr[1275].Decimals = 0;
			attr[1275].setObserver(new AttrRef[]{attr[1259], attr[411]});
			// Copies attr 396 when it holds a value and stays empty otherwise.
			attr[1277].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[396])), new VariableAttr(attr[396]), ValueNothing.valueNothing));
			attr[1277].Decimals = 0;
			attr[1277].setObserver(new AttrRef[]{attr[1259], attr[411]});
			attr[1279].setExpr(ValueNothing.valueNothing);
			attr[1279].Decimals = 0;
			attr[1279].setObserver(new AttrRef[]{attr[1259], attr[411]});
			attr[1281].setExpr(ValueNothing.valueNothing);
			attr[1281].Decimals = 0;
			attr[1281].setObserver(new AttrRef[]{attr[1259], attr[411]});
			// Takes the larger of 1271 and 1255, and keeps 1255 when they are equal. With 1271 =
			// 800 and 1255 = 700, the result is 800. Both inputs list 1283 as an observer, so a
			// change to either one refreshes this maximum.
			attr[1283].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[1271]), new VariableAttr(attr[1255])), new VariableAttr(attr[1271]), new VariableAttr(attr[1255])));
			attr[1283].Decimals = 0;
			attr[1283].setObserver(new AttrRef[]{attr[1259], attr[411]});
			attr[1285].setExpr(ValueNothing.valueNothing);
			attr[1285].Decimals = 0;
			attr[1285].setObserver(new AttrRef[]{attr[1259], attr[411]});
			// 1287, 1291 and 1293 get an empty default with no Decimals or observers, unlike the
			// currency values.
			attr[1287].setExpr(ValueNothing.valueNothing);
			attr[1289].setExpr(ValueNothing.valueNothing);
			attr[1289].Decimals = 0;
			attr[1289].setObserver(new AttrRef[]{attr[1259], attr[411]});
			attr[1291].setExpr(ValueNothing.valueNothing);
			attr[1293].setExpr(ValueNothing.valueNothing);
			// Negation of the value reached through an indexed reference to another node, rather
			// than a direct attr[] lookup.
			attr[1294].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
			attr[1296].setExpr(ValueNothing.valueNothing);
			attr[1296].Decimals = 0;
			attr[1296].setObserver(new AttrRef[]{attr[1259], attr[415]});
			attr[1298].setExpr(ValueNothing.valueNothing);
			attr[1298].Decimals = 0;
			attr[1298].setObserver(new AttrRef[]{attr[1259], attr[415]});
			((Attr)subNode[0]).setExpr(1233);
			((Attr)subNode[1]).setExpr(1298);
		}
	}
