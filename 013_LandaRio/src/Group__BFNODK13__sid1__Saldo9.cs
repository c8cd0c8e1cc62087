/*
 * Builds a group whose "ValueRows" attribute (857) holds account rows fetched through the external
 * function GetAccountsAndValueEngOnRowManager. The constructors create three sub-nodes. buildRef
 * wires the shared formRoot attribute table: a "Button" handler stores a connection result in 879
 * and 880. Changes to either set flag 878, which lets 881 re-fetch. 881 falls back to the cached
 * copy in 882 otherwise. 857 derives from 881, and its restriction spreads the rows into
 * per-column attributes.
 */
using System ;
using LandaRio.Delf.Base ;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BFNODK13__sid1__Saldo9 : Group {

    public Group__BFNODK13__sid1__Saldo9() :
    	base() {
    }

    /// <summary>
    /// Passes null names to the base constructor, then replaces them with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BFNODK13__sid1__Saldo9(Form formRoot, Section parent, string name, int nodeNo) :
    	this(formRoot, parent, (string []) null, nodeNo) {
        this.name= new string [] {name} ;
    }

    public Group__BFNODK13__sid1__Saldo9(Form formRoot, Section parent, string [] names, int nodeNo) :
    	base(formRoot, parent, names, nodeNo) {
        // Slot order fixes the node numbers: 857 for the rows attribute, 858 for the Endless
        // section and 876 for the field.
        subNode= new Section[3] ;
        subNode[0]= new Attr(formRoot, this, "ValueRows", 857, Cache.c5.t2295) ;
        subNode[1]= new Endless__BFNODK13__sid1__Saldo9__Endless10(formRoot, this, "Endless10", 858) ;
        subNode[2]= new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f223, 876) ;
	}
    public override void buildRef() {
        Attr[] attr= formRoot.attr ;
        Section[] node= formRoot.node ;
        // The sub-node hash is initialised before the base and sub-node references are built. Base
        // buildRef runs only once, guarded by buildRef_hasBeenCalled.
        initSubNodeHash() ;
        if (!buildRef_hasBeenCalled) base.buildRef() ;
        for (int I= 0 ; I < subNode.Length ; I++)
            subNode[I].buildRef() ;
        // The handler passes 879 and the result of 24 AND NOT 26 to BKFieldConnectToRowManager,
        // binding three locals. Only when local 0 is true are 879 and 880 overwritten with locals
        // 1 and 2.
        eventHandler= new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr((AttrRef)attr[879]), new ExprAndBool(new VariableAttr((AttrRef)attr[24]), new ExprNot(new VariableAttr((AttrRef)attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[879], new VariableLocal(1), false), new ActionAssign((AttrRef)attr[880], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) } ;
        // When 879 is empty, the value is an empty list. Otherwise rows of 881 are kept by a test
        // that the third or fourth element is nonzero. If the indexed attribute (2, 22, 7, 1)
        // holds nothing, each row is cut to its first three elements plus two nothing slots.
        attr[857].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[879])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing })), new VariableAttr((AttrRef)attr[881]), false), new ExprList(new Expr[0]))) ;
        // Only when 879 is non-empty does a row count of n go to 859. Columns 866, 867, 869 and
        // 872 then receive the first to fourth elements, and 865, 870 and 873 receive Makelist(n,
        // 0). With 879 empty, those three get Makelist(859, 1) instead, reusing the last stored
        // count.
        attr[857].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[879])), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[859], new ExprLength(new VariableAttr((AttrRef)attr[857])), false), new ActionAssignColumn((AttrRef)attr[866], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr((AttrRef)attr[857])), false), new ActionAssignColumn((AttrRef)attr[867], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr((AttrRef)attr[857])), false), new ActionAssignColumn((AttrRef)attr[865], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr((AttrRef)attr[857])), ValueInt.New(0) }), false), new ActionAssignColumn((AttrRef)attr[869], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr((AttrRef)attr[857])), false), new ActionAssignColumn((AttrRef)attr[870], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr((AttrRef)attr[857])), ValueInt.New(0) }), false), new ActionAssignColumn((AttrRef)attr[872], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr((AttrRef)attr[857])), false), new ActionAssignColumn((AttrRef)attr[873], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr((AttrRef)attr[857])), ValueInt.New(0) }), false) }), new ActionList(new Expr[] { new ActionAssignColumn((AttrRef)attr[865], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr((AttrRef)attr[859]), ValueInt.New(1) }), false), new ActionAssignColumn((AttrRef)attr[870], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr((AttrRef)attr[859]), ValueInt.New(1) }), false), new ActionAssignColumn((AttrRef)attr[873], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr((AttrRef)attr[859]), ValueInt.New(1) }), false) })) })) ;
        attr[877].setExpr(ValueNothing.valueNothing) ;
        attr[878].setExpr(0) ;
        attr[878].setObserver(new AttrRef[] { attr[881] }) ;
        attr[879].setExpr(ValueNothing.valueNothing) ;
        // Each evaluation of 879, and likewise of 880, sets flag 878 to 1. This marks the fetched
        // rows in 881 as needing a refresh.
        attr[879].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign((AttrRef)attr[878], ValueInt.New(1), false) })) ;
        attr[879].setObserver(new AttrRef[] { attr[881], attr[857], attr[48] }) ;
        attr[880].setExpr(0) ;
        attr[880].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign((AttrRef)attr[878], ValueInt.New(1), false) })) ;
        attr[880].setObserver((AttrRef)attr[881]) ;
        // The external fetch runs only while 878 is set and the indexed attribute (2, 38, 7, 1) is
        // true. In every other case 881 returns the cached rows in 882.
        attr[881].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[878]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] { new VariableAttr((AttrRef)attr[879]), new VariableAttr((AttrRef)attr[880]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr((AttrRef)attr[882]))) ;
        // After a fetch, the flag is cleared and the result copied into 882. A later evaluation
        // without new input then reuses the cache.
        attr[881].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[878]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign((AttrRef)attr[878], ValueInt.New(0), false), new ActionAssign((AttrRef)attr[882], new VariableAttr((AttrRef)attr[881]), false) })) ;
        attr[881].setObserver((AttrRef)attr[857]) ;
        // 882 starts as nothing, so 881 is nothing until the first fetch.
        attr[882].setExpr(ValueNothing.valueNothing) ;
        attr[882].setObserver((AttrRef)attr[881]) ;
    }
}
