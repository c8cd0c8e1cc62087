/*
 * Builds a form section holding two currency fields with account row lists and a button, then, in
 * buildRef, sets up the reactive attributes behind them. The constructors only create the three
 * child fields. buildRef reads formRoot.attr, so it must run after construction; it links the base
 * and children, then installs a Button event handler plus expressions, restrictions and observer
 * lists on attributes 140–148 and 150–158. Those two mirrored blocks each fetch an account list
 * and a balance through external functions. Each shows the balance negated, as fetched, or as a
 * separately kept value.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Simple Note
/// </summary>
public class Group__BNOTE330__sid1__Group65 : Group {
    /// <summary>
    /// Creates an instance of Group__BNOTE330__sid1__Group65, only used for serialization purposes.
    /// </summary>
    public Group__BNOTE330__sid1__Group65() { }
    
    /// <summary>
    /// Creates an instance of Group__BNOTE330__sid1__Group65.
    /// </summary>
    /// <param name="formRoot">The root of the tree where this section is being created.</param>
    /// <param name="parent">The parent to this section. That is, the section that contains this section directly.</param>
    /// <param name="name">The name of this section, if any.</param>
    /// <param name="nodeNo">The index of this section in the parents section list.</param>
    public Group__BNOTE330__sid1__Group65(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { 
        // The chained constructor has already run with a null name array, so the single name is
        // wrapped in a one-element array that replaces that null.
        string[] names = { name };
        this.name = names;
    }

    /// <summary>
    /// Creates an instance of Group__BNOTE330__sid1__Group65.
    /// </summary>
    /// <param name="formRoot">The root of the tree where this section is being created.</param>
    /// <param name="parent">The parent to this section. That is, the section that contains this section directly.</param>
    /// <param name="names">The name of this section, if any.</param>
    /// <param name="nodeNo">The index of this section in the parents section list.</param>
    public Group__BNOTE330__sid1__Group65(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef loops over this array, so its length must match the number of entries filled in
        // below.
        subNode = new Section[3];
    
        // The field numbers 139 and 149 sit directly below the attribute blocks 140–148 and
        // 150–158 that buildRef configures.
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f401, 139, 0);
        subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f403, 149, 0);
        // The button section uses number 159; buildRef gives attribute 160, just above it, an
        // empty value at its very end.
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f404, 159);
    }
    
    /// <summary>
    /// The method to Build reference info.
    /// </summary>
    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;
        // The subnode hash is rebuilt on every call, before the base and child references are
        // built.
        base.initSubNodeHash();
        // The guard limits the base class's reference building to one run even if buildRef is
        // invoked again, while the children below are revisited each time.
        if(!buildRef_hasBeenCalled) 
        {
            base.buildRef();
        }
        // Each child field builds its own references before this group's handler and attributes
        // are installed.
        for(int i = 0; i < subNode.Length ; i ++) {
	        subNode[i].buildRef();
        }

        // Events

        eventHandler =
          new EventHandler[] { 
		      new EventHandler("Button",null,0
		      ,new Expr[] { new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[] { new VariableAttr(formRoot.attr[144]),new ExprAndBool(new VariableAttr(formRoot.attr[24]),new ExprNot(new VariableAttr(formRoot.attr[26]))) },Cache.c1.ta170)),new ActionList(new Expr[] { new ExprIf(new VariableLocal(0),new ActionList(new Expr[] { new ActionAssign(formRoot.attr[147],new VariableLocal(2),false),new ActionAssign(formRoot.attr[144],new VariableLocal(1),false),new ActionAssign(formRoot.attr[140],ValueInt.New(0),true),new ActionAssign(formRoot.attr[157],new VariableLocal(2),false),new ActionAssign(formRoot.attr[154],new VariableLocal(1),false),new ActionAssign(formRoot.attr[150],ValueInt.New(0),true) }),new ActionList(Cache.c1.ea18)) })) })
			}
			// The Button handler binds the result of BKFieldConnectToRowManager, called with attr
			// 144 and (attr 24 and not attr 26), then reads locals 0 to 2. When local 0 is true,
			// it copies local 2 into both negation flags 147 and 157 and local 1 into both lists
			// 144 and 154. It also resets both shown values 140 and 150 to 0, so the two blocks
			// stay in step. Otherwise it runs Cache.c1.ea18.
			;
        
        // Attributes
        formRoot.attr[140].setExpr(new ExprIf(new VariableAttr(formRoot.attr[141]),new VariableAttr(formRoot.attr[148]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(formRoot.attr[143]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(formRoot.attr[147]),new ExprUminusDouble(new VariableAttr(formRoot.attr[145])),new VariableAttr(formRoot.attr[145])))));
        // Attr 140 resolves in order. If 141 is true, it shows the kept value 148. Otherwise,
        // since 0 OR x reduces to x, an empty 143 gives nothing. Otherwise it shows 145, negated
        // while 147 is true. Example: with 145 = 250, 147 = 1 gives -250 and 147 = 0 gives 250.
        formRoot.attr[140].Decimals = 0;
        // The condition is the constant 1. When 140 is locked, list 143 is cleared and 146 and 147
        // are zeroed, so 141 turns true and 140 switches to 148. Then, whenever 141 is true or 143
        // is empty, the current 140 is copied into 148; otherwise 148 is cleared.
        formRoot.attr[140].setRestriction(new Restriction(ValueInt.New(1),new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(formRoot.attr[140])),new ActionList(new Expr[] { new ActionAssign(formRoot.attr[143],new ExprList(new Expr[] { }),false),new ActionAssign(formRoot.attr[146],ValueInt.New(0),true),new ActionAssign(formRoot.attr[147],ValueInt.New(0),true) }),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(formRoot.attr[141]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(formRoot.attr[143])))),new ActionList(new Expr[] { new ActionAssign(formRoot.attr[148],new VariableAttr(formRoot.attr[140]),false) }),new ActionList(new Expr[] { new ActionAssign(formRoot.attr[148],ValueNothing.valueNothing,false) })) }));
        // Attr 222 observes 140 and is not configured in this method.
        formRoot.attr[140].setObserver(formRoot.attr[222]);
        
        // Attr 141 is true exactly when list 143 is empty.
        formRoot.attr[141].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(formRoot.attr[143]))));
        // When 141 turns false because accounts were listed, the shown value 140 is reset to 0.
        formRoot.attr[141].setRestriction(new Restriction(ValueInt.New(1),new Expr[] { new ExprIf(new ExprNot(new VariableAttr(formRoot.attr[141])),new ActionList(new Expr[] { new ActionAssign(formRoot.attr[140],ValueInt.New(0),true) }),new ActionList(Cache.c1.ea18)) }));
        // For every attribute whose expression is set here, the observer list names the attributes
        // whose expressions read it; for example, 140 reads 141 and observes it.
        formRoot.attr[141].setObserver(formRoot.attr[140]);
        
        // Attr 142 is a refresh flag starting at 0: 144's restriction raises it to 1, and 145's
        // restriction lowers it after caching the balance.
        formRoot.attr[142].setExpr(0);
        // When 142 is set, 143 is reloaded from GetAccountsOnRowManager(144, 0). If that yields no
        // accounts while 144 is non-empty and 140 is unlocked, 143 becomes a one-element list
        // holding nothing. That list counts as non-empty, so 141 goes false and 140 follows the
        // balance rather than 148.
        formRoot.attr[142].setRestriction(new Restriction(new VariableAttr(formRoot.attr[142]),new Expr[] { new ExprIf(new VariableAttr(formRoot.attr[142]),new ActionList(new Expr[] { new ActionAssign(formRoot.attr[143],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] { new VariableAttr(formRoot.attr[144]),ValueInt.New(0) },Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(formRoot.attr[143])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(formRoot.attr[144])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(formRoot.attr[140])),ValueInt.New(0))),new ActionList(new Expr[] { new ActionAssign(formRoot.attr[143],new ExprList(new Expr[] { ValueNothing.valueNothing }),false) }),new ActionList(Cache.c1.ea18)) }),new ActionList(Cache.c1.ea18)) }));
        formRoot.attr[142].setObserver(new AttrRef[] { formRoot.attr[145] });
        
        // The list starts empty, so 141 starts true and 140 first shows 148.
        formRoot.attr[143].setExpr(new ExprList(new Expr[] { }));
        formRoot.attr[143].setObserver(new AttrRef[] { formRoot.attr[141],formRoot.attr[140] });
        
        // The list starts with the single entry Cache.c6.s2938.
        formRoot.attr[144].setExpr(new ExprList(new Expr[] { Cache.c6.s2938 }));
        // The reload from 142's restriction is repeated using the current 142. Then 142 is set to
        // 1, which lets 145 fetch a fresh balance from the changed list.
        formRoot.attr[144].setRestriction(new Restriction(ValueInt.New(1),new Expr[] { new ExprIf(new VariableAttr(formRoot.attr[142]),new ActionList(new Expr[] { new ActionAssign(formRoot.attr[143],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] { new VariableAttr(formRoot.attr[144]),ValueInt.New(0) },Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(formRoot.attr[143])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(formRoot.attr[144])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(formRoot.attr[140])),ValueInt.New(0))),new ActionList(new Expr[] { new ActionAssign(formRoot.attr[143],new ExprList(new Expr[] { ValueNothing.valueNothing }),false) }),new ActionList(Cache.c1.ea18)) }),new ActionList(Cache.c1.ea18)),new ActionAssign(formRoot.attr[142],ValueInt.New(1),false) }));
        formRoot.attr[144].setObserver(formRoot.attr[145]);
        
        // When 142 and AttrRefWithIndex(2,38,7,1) are both true, 145 is
        // GetSaldoFromAccountRowList(144, 0, 0); otherwise it falls back to the cached 146.
        formRoot.attr[145].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formRoot.attr[142]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[] { new VariableAttr(formRoot.attr[144]),ValueInt.valueInt0,ValueInt.New(0) },Cache.c1.ta185),new VariableAttr(formRoot.attr[146])));
        // Under that same condition, 142 is cleared and 145 is stored into 146, so each refresh
        // fetches the balance once and later reads come from 146.
        formRoot.attr[145].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(formRoot.attr[142]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[] { new ActionAssign(formRoot.attr[142],ValueInt.New(0),false),new ActionAssign(formRoot.attr[146],new VariableAttr(formRoot.attr[145]),false) }));
        formRoot.attr[145].setObserver(new AttrRef[] { formRoot.attr[140] });
        
        // The cache for 145 holds nothing until the first balance is fetched.
        formRoot.attr[146].setExpr(ValueNothing.valueNothing);
        formRoot.attr[146].setObserver(formRoot.attr[145]);
        
        // The flag defaults to 1, so 140 shows 145 negated until a lock or the Button handler
        // changes it.
        formRoot.attr[147].setExpr(1);
        formRoot.attr[147].setObserver(formRoot.attr[140]);
        
        // Attr 148 holds the kept value, which 140's restriction copies from 140 while no accounts
        // are listed.
        formRoot.attr[148].setExpr(ValueNothing.valueNothing);
        formRoot.attr[148].setObserver(formRoot.attr[140]);
        
        // Attributes 150–158 repeat the logic of 140–148 with every index raised by 10, except
        // that 224 observes 150.
        formRoot.attr[150].setExpr(new ExprIf(new VariableAttr(formRoot.attr[151]),new VariableAttr(formRoot.attr[158]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(formRoot.attr[153]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(formRoot.attr[157]),new ExprUminusDouble(new VariableAttr(formRoot.attr[155])),new VariableAttr(formRoot.attr[155])))));
        formRoot.attr[150].Decimals = 0;
        formRoot.attr[150].setRestriction(new Restriction(ValueInt.New(1),new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(formRoot.attr[150])),new ActionList(new Expr[] { new ActionAssign(formRoot.attr[153],new ExprList(new Expr[] { }),false),new ActionAssign(formRoot.attr[156],ValueInt.New(0),true),new ActionAssign(formRoot.attr[157],ValueInt.New(0),true) }),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(formRoot.attr[151]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(formRoot.attr[153])))),new ActionList(new Expr[] { new ActionAssign(formRoot.attr[158],new VariableAttr(formRoot.attr[150]),false) }),new ActionList(new Expr[] { new ActionAssign(formRoot.attr[158],ValueNothing.valueNothing,false) })) }));
        formRoot.attr[150].setObserver(formRoot.attr[224]);
        
        formRoot.attr[151].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(formRoot.attr[153]))));
        formRoot.attr[151].setRestriction(new Restriction(ValueInt.New(1),new Expr[] { new ExprIf(new ExprNot(new VariableAttr(formRoot.attr[151])),new ActionList(new Expr[] { new ActionAssign(formRoot.attr[150],ValueInt.New(0),true) }),new ActionList(Cache.c1.ea18)) }));
        formRoot.attr[151].setObserver(formRoot.attr[150]);
        
        formRoot.attr[152].setExpr(0);
        formRoot.attr[152].setRestriction(new Restriction(new VariableAttr(formRoot.attr[152]),new Expr[] { new ExprIf(new VariableAttr(formRoot.attr[152]),new ActionList(new Expr[] { new ActionAssign(formRoot.attr[153],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] { new VariableAttr(formRoot.attr[154]),ValueInt.New(0) },Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(formRoot.attr[153])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(formRoot.attr[154])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(formRoot.attr[150])),ValueInt.New(0))),new ActionList(new Expr[] { new ActionAssign(formRoot.attr[153],new ExprList(new Expr[] { ValueNothing.valueNothing }),false) }),new ActionList(Cache.c1.ea18)) }),new ActionList(Cache.c1.ea18)) }));
        formRoot.attr[152].setObserver(new AttrRef[] { formRoot.attr[155] });
        
        formRoot.attr[153].setExpr(new ExprList(new Expr[] { }));
        formRoot.attr[153].setObserver(new AttrRef[] { formRoot.attr[151],formRoot.attr[150] });
        
        formRoot.attr[154].setExpr(new ExprList(new Expr[] { Cache.c6.s2938 }));
        formRoot.attr[154].setRestriction(new Restriction(ValueInt.New(1),new Expr[] { new ExprIf(new VariableAttr(formRoot.attr[152]),new ActionList(new Expr[] { new ActionAssign(formRoot.attr[153],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] { new VariableAttr(formRoot.attr[154]),ValueInt.New(0) },Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(formRoot.attr[153])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(formRoot.attr[154])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(formRoot.attr[150])),ValueInt.New(0))),new ActionList(new Expr[] { new ActionAssign(formRoot.attr[153],new ExprList(new Expr[] { ValueNothing.valueNothing }),false) }),new ActionList(Cache.c1.ea18)) }),new ActionList(Cache.c1.ea18)),new ActionAssign(formRoot.attr[152],ValueInt.New(1),false) }));
        formRoot.attr[154].setObserver(formRoot.attr[155]);
        
        // This is the one logic difference between the blocks: GetSaldoFromAccountRowList gets -1
        // as its second argument here, where 145 passes 0.
        formRoot.attr[155].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formRoot.attr[152]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[] { new VariableAttr(formRoot.attr[154]),new ExprUminusInt(ValueInt.valueInt1),ValueInt.New(0) },Cache.c1.ta185),new VariableAttr(formRoot.attr[156])));
        formRoot.attr[155].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(formRoot.attr[152]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[] { new ActionAssign(formRoot.attr[152],ValueInt.New(0),false),new ActionAssign(formRoot.attr[156],new VariableAttr(formRoot.attr[155]),false) }));
        formRoot.attr[155].setObserver(new AttrRef[] { formRoot.attr[150] });
        
        formRoot.attr[156].setExpr(ValueNothing.valueNothing);
        formRoot.attr[156].setObserver(formRoot.attr[155]);
        
        // The Button handler fills 157 from the same local as 147, so both blocks share one
        // negation choice after it runs.
        formRoot.attr[157].setExpr(1);
        formRoot.attr[157].setObserver(formRoot.attr[150]);
        
        formRoot.attr[158].setExpr(ValueNothing.valueNothing);
        formRoot.attr[158].setObserver(formRoot.attr[150]);
        
        // Attr 160 only gets an empty expression, with no restriction or observer.
        formRoot.attr[160].setExpr(ValueNothing.valueNothing);
    }
}
