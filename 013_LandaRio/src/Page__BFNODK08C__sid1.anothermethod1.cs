/*
 * Wires part of a page's form rules by fetching attributes from the form root by fixed index and
 * giving each one an expression tree, and optionally a restriction, an observer list and a decimal
 * count. Expressions either mirror another attribute, pick between two sources with ExprIf, or
 * combine values, for example attr[1208] = attr[949] − attr[1202]. If attr[949] is 10 and
 * attr[666] (mirrored by 1202) is 4, the result is 6, shown with 0 decimals. Each attribute named
 * as an observer and set up here reads the attribute it is attached to: 1186 and 1189 read 1184,
 * 1187 reads 1186, and 1195 reads 1197 and 1198. The method ends by setting values on the first
 * two entries of subNode.
 */
using LandaRio.Delf.Base;

public partial class Page__BFNODK08C__sid1: Page
{
    /// <summary>
    /// Runs straight through with no branching, and all calls operate on objects that already exist
    /// in the form. A restriction takes a boolean expression first and actions after it. For 1195,
    /// the expression is IsEvalOn(1) combined with a lock on 1195. The action copies 1195 into 1198
    /// or 1197, choosing by AttrRefWithIndex(2, 41, 7, 1), and then assigns 0 to 1195 with
    /// isExpansion true. The restriction on 1185 is similar: it assigns 0 to 1182 only while 1185
    /// holds and 1182 is not locked.
    /// </summary>
    void anothermethod1()
    {
		// Every index used below, up to 1219, must already hold an object that can be cast to
		// Attr. Otherwise the indexing or the cast throws before the rest of the wiring runs. Each
		// Attr is also cast to AttrRef wherever it is referenced.
		Attr[] attr = formRoot.attr;
		// Taken from the same form root as attr, so it comes from the same formRoot instance the
		// attribute array belongs to.
		Section[] node = formRoot.node;
		((Attr)attr[1184]).setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)ValueInt.New(1), (Expr)new ExprList(new VariableAttr((AttrRef)attr[857])), false))));
		((Attr)attr[1184]).setObserver(new AttrRef[2] { (AttrRef)attr[1189], (AttrRef)attr[1186] });
		((Attr)attr[1185]).setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new ExprForall((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)ValueInt.New(1), (Expr)new ExprList(new VariableAttr((AttrRef)attr[857])), false))));
		((Attr)attr[1185]).setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[1185]), (Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[1182])))), (Expr)new ActionAssign((AttrRef)attr[1182], (Expr)ValueInt.New(0), isExpansion: false)));
		((Attr)attr[1186]).setExpr((Expr)new VariableAttr((AttrRef)attr[1184]));
		((Attr)attr[1186]).setObserver((AttrRef)attr[1187]);
		((Attr)attr[1187]).setExpr((Expr)new VariableAttr((AttrRef)attr[1186]));
		((Attr)attr[1187]).setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)attr[1187]), (Expr)new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[1182])), (Expr)new ActionList((Expr)new ActionAssign((AttrRef)attr[1182], (Expr)ValueInt.New(0), isExpansion: false)), (Expr)new ActionList(Cache.c1.ea18))));
		((Attr)attr[1188]).setExpr((Expr)new ExprTuple(new VariableAttr((AttrRef)attr[1183]), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[1182]))));
		((Attr)attr[1189]).setExpr((Expr)new ExprOrBool((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[1182])), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[1184]))));
		((Attr)attr[1191]).setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[1108]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 387, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 191, 7, (Expr)ValueInt.valueInt1))));
		((Attr)attr[1191]).setObserver((AttrRef)attr[1156]);
		((Attr)attr[1193]).setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[1108]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 390, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 200, 7, (Expr)ValueInt.valueInt1))));
		((Attr)attr[1193]).setObserver((AttrRef)attr[1163]);
		((Attr)attr[1195]).setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attr[1198]), (Expr)new VariableAttr((AttrRef)attr[1197])));
		((Attr)attr[1195]).setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[1195]))), (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList((Expr)new ActionAssign((AttrRef)attr[1198], (Expr)new VariableAttr((AttrRef)attr[1195]), isExpansion: false)), (Expr)new ActionList((Expr)new ActionAssign((AttrRef)attr[1197], (Expr)new VariableAttr((AttrRef)attr[1195]), isExpansion: false))), (Expr)new ActionAssign((AttrRef)attr[1195], (Expr)ValueInt.New(0), isExpansion: true)));
		((Attr)attr[1195]).setObserver(new AttrRef[2] { (AttrRef)attr[995], (AttrRef)attr[785] });
		((Attr)attr[1196]).setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new VariableAttr((AttrRef)attr[26]), (Expr)ValueInt.New(1)));
		((Attr)attr[1197]).setExpr((Expr)ValueNothing.valueNothing);
		((Attr)attr[1197]).setObserver((AttrRef)attr[1195]);
		((Attr)attr[1198]).setExpr((Expr)ValueNothing.valueNothing);
		((Attr)attr[1198]).setObserver((AttrRef)attr[1195]);
		((Attr)attr[1200]).setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[34]), (Expr)ValueString.valueString0, (Expr)Cache.c5.s2290));
		((Attr)attr[1202]).setExpr((Expr)new VariableAttr((AttrRef)attr[666]));
		((Attr)attr[1202]).Decimals = 0;
		((Attr)attr[1202]).setObserver((AttrRef)attr[1208]);
		((Attr)attr[1204]).setExpr((Expr)new VariableAttr((AttrRef)attr[698]));
		((Attr)attr[1204]).Decimals = 0;
		((Attr)attr[1204]).setObserver((AttrRef)attr[1210]);
		((Attr)attr[1206]).setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[34]), (Expr)ValueString.valueString0, (Expr)Cache.c5.s2291));
		((Attr)attr[1208]).setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr[949]), (Expr)new VariableAttr((AttrRef)attr[1202])));
		((Attr)attr[1208]).Decimals = 0;
		((Attr)attr[1210]).setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr[953]), (Expr)new VariableAttr((AttrRef)attr[1204])));
		((Attr)attr[1210]).Decimals = 0;
		((Attr)attr[1212]).setExpr(1);
		((Attr)attr[1212]).setObserver((AttrRef)attr[536]);
		((Attr)attr[1214]).setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr[385])));
		((Attr)attr[1214]).Decimals = 0;
		((Attr)attr[1216]).setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr[388])));
		((Attr)attr[1216]).Decimals = 0;
		((Attr)attr[1218]).setExpr((Expr)ValueNothing.valueNothing);
		((Attr)attr[1219]).setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new VariableAttr((AttrRef)attr[26]), (Expr)ValueInt.New(1)));
		((Attr)(object)subNode[0]).setExpr(40);
		((Attr)(object)subNode[1]).setExpr(1219);
	}
}
