/*
 * Builds a form group with four child fields and, in buildRef, wires the attribute formulas that
 * fetch accounts and values from a row manager. A Button handler calls an external connect
 * function and copies what it returns into attrs[55] and attrs[56]. Edits to those two, while
 * IsEvalOn(1) holds, raise the flag attrs[54], which makes attrs[57] call
 * GetAccountsAndValueOnRowManager; otherwise attrs[57] falls back to the copy kept in attrs[58].
 * The totals in attrs[51] and attrs[60] and the emptiness flag attrs[61] all derive from
 * attrs[57].
 */
using LandaRio.Delf.Base;

public class Group__BPR291__sid1__Afstemningsgruppe : Group {
    public Group__BPR291__sid1__Afstemningsgruppe() {}
    /// <summary>
    /// Chains to the array constructor with null names, then replaces the names with a one-element
    /// array holding name.
    /// </summary>
    public Group__BPR291__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names; string[] single=new string[1]; single[0]=name; names=single;
        this.name=names;
    }
    public Group__BPR291__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The numbers passed to the child fields (50, 52, 59, 62) are node numbers, so each
        // child's position in the form comes from its own constructor argument and not from its
        // index here.
        subNode=new Section[4];
	subNode[0]=new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
	subNode[1]=new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 52);
	subNode[2]=new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
	subNode[3]=new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
    }
    public override void buildRef() {
	Attr[] attrs=formRoot.attr;
	initSubNodeHash();
	// The base wiring runs only once, even if buildRef is called again; the children are rebuilt
	// every time.
	if (!buildRef_hasBeenCalled) {base.buildRef();}
	int i=0; for (;i<subNode.Length;i++) {subNode[i].buildRef();}
// The handler binds the connect result with attrs[55] and the condition attrs[24] && !attrs[26] as
// arguments. When local 0 is true, locals 1 and 2 are copied into attrs[55] and attrs[56];
// otherwise the else branch runs the shared empty action list.
LandaRio.Delf.Base.EventHandler[] handlerResult; LandaRio.Delf.Base.EventHandler[] handlers=new LandaRio.Delf.Base.EventHandler[1]; LandaRio.Delf.Base.EventHandler[] handlerSlots=handlers; int handlerIndex=0; string eventName="Button"; int eventFlags=0; Expr[] exprs=new Expr[1]; Expr[] buttonActions=exprs; int buttonActionIndex=0; int bindIndex=3; string connectFunName="BKFieldConnectToRowManager"; Type connectType=Cache.c1.t169; Expr[] exprArgs=new Expr[2]; exprArgs[0]=new VariableAttr((AttrRef)attrs[55]); exprArgs[1]=new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]),(Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[26]))); LandaRio.Delf.Base.LocBind connectBind=new LandaRio.Delf.Base.LocBind(bindIndex, (Expr)new ExprExtFun(connectFunName, connectType, exprArgs, Cache.c1.ta170)); exprArgs=new Expr[1]; Expr[] ifActions=exprArgs; int ifIndex=0; Expr connected=new VariableLocal(0); Expr[] assignments=new Expr[2]; assignments[0]=new ActionAssign((AttrRef)attrs[55],(Expr)new VariableLocal(1), false); assignments[1]=new ActionAssign((AttrRef)attrs[56],(Expr)new VariableLocal(2), false); ifActions[ifIndex]=new ExprIf((Expr)connected,(Expr)new ActionList(assignments),(Expr)new ActionList(Cache.c1.ea18)); buttonActions[buttonActionIndex]=new ExprLocBind(connectBind, (Expr)new ActionList(exprArgs)); handlerSlots[handlerIndex]=new LandaRio.Delf.Base.EventHandler(eventName, (Type[])null, eventFlags, exprs); handlerResult=handlers; eventHandler=handlerResult;
// Sums the third element of each item in attrs[57], and ExprMakeDefined turns an undefined sum
// into a defined value; the total is shown with no decimals.
attrs[51].setExpr((Expr)new ExprMakeDefined((Expr)new ExprSum((Expr)new ExprMap((Expr)new ExprThird((Expr)new VariableLocal(0)),(Expr)new VariableAttr((AttrRef)attrs[57]))))); attrs[51].Decimals=0; attrs[51].setObserver((AttrRef)attrs[147]);
attrs[53].setExpr((Expr)ValueNothing.valueNothing);
// attrs[54] starts at 0, so attrs[57] does not call the row manager until an edit sets the flag.
attrs[54].setExpr(0);
Attr flagAttr=attrs[54]; AttrRef[] observers=new AttrRef[1]; observers[0]=attrs[57]; flagAttr.setObserver(observers);
// The account list defaults to attrs[17]; when IsEvalOn(1) is true, a change here sets the fetch
// flag attrs[54] to 1.
attrs[55].setExpr((Expr)new VariableAttr((AttrRef)attrs[17])); Attr accountsAttr=attrs[55]; string evalFunName="IsEvalOn"; TypeBool boolType=LandaRio.Delf.Base.Type.typeBool; exprs=new Expr[1]; exprs[0]=ValueInt.New(1); ExprExtFun evalCheck=new ExprExtFun(evalFunName, (LandaRio.Delf.Base.Type)boolType, exprs, Cache.c1.ta14); exprs=new Expr[1]; exprs[0]=new ActionAssign((AttrRef)attrs[54],(Expr)ValueInt.New(1), false); accountsAttr.setRestriction(new Restriction((Expr)evalCheck, exprs));
Attr accountsObserverAttr=attrs[55]; observers=new AttrRef[2]; observers[0]=attrs[63]; observers[1]=attrs[57]; accountsObserverAttr.setObserver(observers);
// The value defaults to 1 and raises the same fetch flag under the same IsEvalOn check as the
// account list.
attrs[56].setExpr(1); Attr valueAttr=attrs[56]; string evalFunName2="IsEvalOn"; TypeBool boolType2=LandaRio.Delf.Base.Type.typeBool; exprs=new Expr[1]; exprs[0]=ValueInt.New(1); ExprExtFun evalCheck2=new ExprExtFun(evalFunName2, (LandaRio.Delf.Base.Type)boolType2, exprs, Cache.c1.ta14); exprs=new Expr[1]; exprs[0]=new ActionAssign((AttrRef)attrs[54],(Expr)ValueInt.New(1), false); valueAttr.setRestriction(new Restriction((Expr)evalCheck2, exprs));
attrs[56].setObserver((AttrRef)attrs[57]);
// With the flag and the indexed attribute both true, the row manager is called with the accounts,
// the value and two zeros. The restriction then clears the flag and stores the result in
// attrs[58], so later evaluations return the stored copy until the next edit raises the flag
// again.
Attr resultAttr=attrs[57]; ExprAndBool fetchCondition=new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[54]),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1))); string fetchFunName="GetAccountsAndValueOnRowManager"; Type fetchType=Cache.c1.t173; exprs=new Expr[4]; exprs[0]=new VariableAttr((AttrRef)attrs[55]); exprs[1]=new VariableAttr((AttrRef)attrs[56]); exprs[2]=ValueInt.New(0); exprs[3]=ValueInt.New(0); resultAttr.setExpr((Expr)new ExprIf((Expr)fetchCondition,(Expr)new ExprExtFun(fetchFunName, fetchType, exprs, Cache.c1.ta174),(Expr)new VariableAttr((AttrRef)attrs[58]))); Attr resultRestrictAttr=attrs[57]; ExprAndBool restrictCondition=new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[54]),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1))); exprs=new Expr[2]; exprs[0]=new ActionAssign((AttrRef)attrs[54],(Expr)ValueInt.New(0), false); exprs[1]=new ActionAssign((AttrRef)attrs[58],(Expr)new VariableAttr((AttrRef)attrs[57]), false); resultRestrictAttr.setRestriction(new Restriction((Expr)restrictCondition, exprs));
Attr resultObserverAttr=attrs[57]; observers=new AttrRef[3]; observers[0]=attrs[61]; observers[1]=attrs[60]; observers[2]=attrs[51]; resultObserverAttr.setObserver(observers);
// attrs[58] starts as nothing, so before any fetch attrs[57] evaluates to nothing.
attrs[58].setExpr((Expr)ValueNothing.valueNothing); attrs[58].setObserver((AttrRef)attrs[57]);
// Works the same way as attrs[51], but sums the second element of each item.
attrs[60].setExpr((Expr)new ExprMakeDefined((Expr)new ExprSum((Expr)new ExprMap((Expr)new ExprSecond((Expr)new VariableLocal(0)),(Expr)new VariableAttr((AttrRef)attrs[57])))));	attrs[60].Decimals=0; attrs[60].setObserver((AttrRef)attrs[145]);
attrs[61].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[57]))));
// When attrs[17] has one row and attrs[55] has one account, the name comes from GetRowName on that
// first account. With one row and two accounts it is nothing, and with several rows it is a fixed
// string. s2279 is appended in every case.
Attr rowNameAttr=attrs[63]; int rowBindIndex=0; ExprEqqInt singleRow=new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[17])),(Expr)ValueInt.valueInt1); ExprEqqInt singleAccount=new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[55])),(Expr)ValueInt.valueInt1); string rowNameFun="GetRowName"; TypeString stringType=LandaRio.Delf.Base.Type.typeString; exprs=new Expr[1]; exprs[0]=new ExprMakeDefined((Expr)new ExprHead((Expr)new VariableAttr((AttrRef)attrs[55]))); rowNameAttr.setExpr((Expr)new ExprLocBind(new LandaRio.Delf.Base.LocBind(rowBindIndex, (Expr)new ExprIf((Expr)singleRow,(Expr)new ExprIf((Expr)singleAccount,(Expr)new ExprExtFun(rowNameFun, (LandaRio.Delf.Base.Type)stringType, exprs, Cache.c1.ta30),(Expr)ValueNothing.valueNothing),(Expr)Cache.c5.s2278)), (Expr)new ExprAddString((Expr)new VariableLocal(0),(Expr)Cache.c5.s2279)));
attrs[63].setObserver((AttrRef)attrs[64]);
// attrs[64] is false only when attrs[170] is false and the row name is not empty.
attrs[64].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[170])),(Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[63])))));
    }
}
