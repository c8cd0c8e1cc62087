/*
 * Builds a form group of two currency fields, a row-manager field and a string field. It also
 * wires attributes that fetch account rows for attr[54] and attr[55], keep the last result in
 * attr[57], and derive totals, an emptiness flag and a label from it. attr[53] is the shared flag:
 * restrictions on attr[54] and attr[55] set it to 1, and the one on attr[56] resets it.
 */
using LandaRio.Delf.Base;

public class Group__BPR460__sid1__Afstemningsgruppe : Group
{
       public Group__BPR460__sid1__Afstemningsgruppe(){}
        public Group__BPR460__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo)
                : this(formRoot, parent, (string[])null, nodeNo) {string[] ans = {name}; this.name = ans;}

        public Group__BPR460__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
           subNode = new Section[4];
           subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49);
           subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 51);
           subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 58, 0);
           subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 61, 0);

	}

	public override void buildRef() {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            
            initSubNodeHash();

            if (!buildRef_hasBeenCalled) base.buildRef();
            for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
 // The click passes attr[54] and (attr[24] AND NOT attr[26]) to BKFieldConnectToRowManager and
 // binds locals 0 to 2. When local 0 is true, locals 1 and 2 go into attr[54] and attr[55];
 // otherwise the actions in Cache.c1.ea18 run.
 eventHandler = new EventHandler[]
{new EventHandler("Button", null, 0, 
new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[54]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[54], new VariableLocal(1), false), new ActionAssign(attr[55], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};

// Sums the third part of each element of attr[56]; with third parts 100 and 250 the total is 350,
// shown with no decimals.
attr[50].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[56])))));
attr[50].Decimals = 0;
attr[50].setObserver(attr[146]);
attr[52].setExpr(ValueNothing.valueNothing);
attr[53].setExpr(0);
attr[53].setObserver(new AttrRef[] { attr[56]});
attr[54].setExpr(new VariableAttr(attr[17]));
// Its action sets attr[53] to 1 when IsEvalOn(1) holds.
attr[54].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[53], ValueInt.New(1), false)}));
attr[54].setObserver(new AttrRef[] { attr[62], attr[56]});
attr[55].setExpr(0);
attr[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[53], ValueInt.New(1), false)}));
attr[55].setObserver(attr[56]);
// The external fetch runs only while attr[53] and the indexed attribute are both true; otherwise
// attr[56] returns the copy kept in attr[57]. The restriction on the same condition resets
// attr[53] to 0 and copies the fetched value into attr[57].
attr[56].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[53]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr(attr[54]), new VariableAttr(attr[55]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[57])));
attr[56].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[53]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[53], ValueInt.New(0), false), new ActionAssign(attr[57], new VariableAttr(attr[56]), false)}));
attr[56].setObserver(new AttrRef[] { attr[60], attr[59], attr[50]});
attr[57].setExpr(ValueNothing.valueNothing);
attr[57].setObserver(attr[56]);
// Same as attr[50], but it sums the second part of each element.
attr[59].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[56])))));
attr[59].Decimals = 0;
attr[59].setObserver(attr[144]);
attr[60].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[56]))));
// Local 0 is a row name when attr[17] and attr[54] both hold exactly one element. It has no value
// when only attr[17] does, and is Cache.c5.s2278 otherwise; Cache.c5.s2279 is then appended.
attr[62].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[54])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] { new ExprMakeDefined(new ExprHead(new VariableAttr(attr[54])))}, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
attr[62].setObserver(attr[63]);
// True when attr[164] is true or attr[62] is empty.
attr[63].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[164])), new ExprNotEmpty(new VariableAttr(attr[62])))));
}
}
