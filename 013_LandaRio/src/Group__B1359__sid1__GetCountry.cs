/*
 * Builds the expression trees and event handlers for a group that holds a boolean attribute bStop,
 * an Endless child and a button field. buildRef attaches two handlers, "evCtrlI" and "Set", that
 * call the external function "GetCountryCtrlI" and, when IsEvalOn(1) is true, write its results
 * into the strName and strCode columns at position rCode+1. Both handlers read and write the
 * shared form attributes in formRoot.attr by fixed index, so the indices must match the form's
 * attribute table. buildRef must run after the form's attr and node arrays are filled.
 */
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__B1359__sid1__GetCountry : Group {
    public Group__B1359__sid1__GetCountry() {}
    /// <summary>
    /// Chains to the array constructor with null names, then wraps the single name in a one-element
    /// array so both constructors leave name as a string array.
    /// </summary>
    public Group__B1359__sid1__GetCountry(Form formRoot, Section parent, string name, int nodeNo  ) : this( formRoot, parent, (string[])null, nodeNo ) {
        string[] names_;
        string[] nameList = new string[1];        nameList[0] = name;        names_ = nameList;
        this.name = names_;
    }    
    /// <summary>
    /// Child order is fixed: bStop as attribute 32 (bool, initial 1), the Endless child as node 33
    /// and the button field as node 64; buildRef walks the children in this order.
    /// </summary>
    public Group__B1359__sid1__GetCountry(Form formRoot, Section parent, string[] names, int nodeNo  ) : base(formRoot, parent, names, nodeNo) {
    	subNode = new Section[3];
        subNode[0] = new Attr     ( formRoot, this, "bStop", 32, Type.typeBool, 1);
        subNode[1] = new Endless__B1359__sid1__GetCountry__Endless1(formRoot, this, "Endless1", 33);
        subNode[2] = new Field__StandardBitBtn ( formRoot, this, Cache.c2.f587, 64 );
    }

    /// <summary>
    /// Resolves subnode lookup, runs the base setup, recurses into every child, and only then
    /// builds the two handlers in eventHandler and sets the initial attribute expressions.
    /// </summary>
    public override void buildRef() {
        Attr[] attr_ = formRoot.attr;
        Section[] node_ = formRoot.node;
        
        initSubNodeHash();
        
        // base.buildRef runs only while buildRef_hasBeenCalled is false, so a repeated call skips
        // it but still rebuilds the children and replaces eventHandler.
        if( !buildRef_hasBeenCalled ) {
            base.buildRef();
        }    

        // Children are built before the handlers; the handler trees only reference attr_ entries,
        // not child objects.
        for(int i = 0;i < subNode.Length;i++) {
            subNode[i].buildRef();
        }
        // event
        EventHandler[] localvar1 = new EventHandler[2];        // evCtrlI
        EventHandler[] localvar2 = localvar1;
        int localvar3 = 0;
        // The "evCtrlI" handler takes no typed parameters (null type array, count 0) and has a
        // single body expression, an ExprLocBind stored in localvar7[0].
        string localvar4 = "evCtrlI";
        int localvar5 = 0;
        Expr[] localvar6 = new Expr[1];        Expr[] localvar7 = localvar6;
        int localvar8 = 0;
        int localvar9 = 2;
        string localvar10 = "GetCountryCtrlI";
        Type localvar11 = Cache.c1.t20;
        // Arguments to GetCountryCtrlI are the strName and strCode entries selected at rCode+1
        // plus the integer 1; LocBind(2, ...) puts the call's result into locals 0 and 1, which
        // the column writes below read.
        Expr[] localvar12 = new Expr[3];        localvar12[0] = new ExprSelect ( new ExprAddInt ( new VariableAttr ( attr_[37] /*rCode*/ ), ValueInt.valueInt1 ), 
          new VariableAttr ( attr_[49] /*strName*/ ) );        localvar12[1] = new ExprSelect ( new ExprAddInt ( new VariableAttr ( attr_[37] /*rCode*/ ), ValueInt.valueInt1 ), 
          new VariableAttr ( attr_[47] /*strCode*/ ) );        localvar12[2] = ValueInt.New( 1 );        LocBind localvar13 = new LocBind ( localvar9, new ExprExtFun ( localvar10, localvar11, localvar12, Cache.c1.ta104 ) );
        // Reassigning localvar12 does not touch the LocBind built above, which already holds the
        // three-argument array; the new one-element array becomes the ExprLocBind body holding the
        // IsEvalOn test.
        localvar12 = new Expr[1];        Expr[] localvar14 = localvar12;
        int localvar15 = 0;
        string localvar16 = "IsEvalOn";
        TypeBool localvar17 = Type.typeBool;
        Expr[] localvar18 = new Expr[1];        localvar18[0] = ValueInt.New(1);        ExprExtFun localvar19 = new ExprExtFun(localvar16, localvar17, localvar18, Cache.c1.ta10);
        // When IsEvalOn(1) holds, the actions clear bStop, rewrite strName and strCode, then set
        // bStop back to 1. Each ExprForall walks its column over Z_1, taking local 0 or 1 where
        // local 3 equals rCode+1 and local 2 elsewhere. For example, with rCode 4 only the entry
        // matched against 5 gets the new value. Otherwise the shared Cache.c1.ea12 list runs.
        localvar18 = new Expr[4];        localvar18[0] = new ActionAssign(attr_[32]/*bStop*/, ValueInt.New( 0 ), false);        localvar18[1] = new ActionAssignColumn(attr_[49]/*strName*/, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqDouble(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr_[37]/*rCode*/), ValueInt.valueInt1)) , new VariableLocal(0), new VariableLocal(2)), new VariableAttr(attr_[49]/*strName*/), new VariableAttr(attr_[63]/*Z_1*/ ), false), false );        localvar18[2] = new ActionAssignColumn(attr_[47]/*strCode*/, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqDouble(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr_[37]/*rCode*/), ValueInt.valueInt1)) , new VariableLocal(1), new VariableLocal(2)), new VariableAttr(attr_[47]/*strCode*/), new VariableAttr(attr_[63]/*Z_1*/ ), false), false );        localvar18[3] = new ActionAssign(attr_[32]/*bStop*/, ValueInt.New( 1 ), false);        localvar14[localvar15] = new ExprIf(localvar19, new ActionList( localvar18 ), new ActionList( Cache.c1.ea12 ));
        localvar7[localvar8] = new ExprLocBind(localvar13, new ActionList( localvar12 ));
        localvar2[localvar3] = new EventHandler(localvar4, null, localvar5, localvar7);
        EventHandler[] localvar20 = localvar1;
        int localvar21 = 1;
        // The "Set" handler declares one int parameter, which becomes local 0 in its body.
        string localvar22 = "Set";
        Type[] localvar23 = new Type[1];        localvar23[0] = Type.typeInt;        Type[] localvar24 = localvar23;
        int localvar25 = 1;
        localvar7 = new Expr[1];        Expr[] localvar26 = localvar7;
        int localvar27 = 0;
        LocBind[] localvar28 = new LocBind[2];        LocBind[] localvar29 = localvar28;
        int localvar30 = 0;
        int localvar31 = 2;
        string localvar32 = "GetCountryCtrlI";
        Type localvar33 = Cache.c1.t20;
        // The first binding calls GetCountryCtrlI with the selected strName entry, valueString0
        // and 0, filling locals 1 and 2.
        localvar12 = new Expr[3];        localvar12[0] = new ExprSelect ( new ExprAddInt ( new VariableAttr ( attr_[37] /*rCode*/ ), ValueInt.valueInt1 ), 
          new VariableAttr ( attr_[49] /*strName*/ ) );        localvar12[1] = ValueString.valueString0;        localvar12[2] = ValueInt.New( 0 );        localvar29[localvar30] = new LocBind ( localvar31, new ExprExtFun ( localvar32, localvar33, localvar12, Cache.c1.ta104 ) );
        LocBind[] localvar34 = localvar28;
        int localvar35 = 1;
        int localvar36 = 2;
        string localvar37 = "GetCountryCtrlI";
        Type localvar38 = Cache.c1.t20;
        // The second binding swaps roles: valueString0 first, then the selected strCode entry and
        // 0, filling locals 3 and 4. The locals are numbered after the parameter, so the two
        // bindings must stay in this order.
        localvar12 = new Expr[3];        localvar12[0] = ValueString.valueString0;        localvar12[1] = new ExprSelect ( new ExprAddInt ( new VariableAttr ( attr_[37] /*rCode*/ ), ValueInt.valueInt1 ), 
          new VariableAttr ( attr_[47] /*strCode*/ ) );        localvar12[2] = ValueInt.New( 0 );        localvar34[localvar35] = new LocBind ( localvar36, new ExprExtFun ( localvar37, localvar38, localvar12, Cache.c1.ta104 ) );
        LocBind[] localvar39 = localvar28;
        localvar12 = new Expr[1];        Expr[] localvar40 = localvar12;
        int localvar41 = 0;
        string localvar42 = "IsEvalOn";
        TypeBool localvar43 = Type.typeBool;
        Expr[] localvar44 = new Expr[1];        localvar44[0] = ValueInt.New(1);        ExprExtFun localvar45 = new ExprExtFun(localvar42, localvar43, localvar44, Cache.c1.ta10);
        localvar44 = new Expr[1];        Expr[] localvar46 = localvar44;
        int localvar47 = 0;
        // The first branch needs both local 0 equal to valueInt8 and bStop true; its writes take
        // locals 1 and 2 where local 6 equals rCode+1 and local 5 elsewhere.
        ExprAndBool localvar48 = new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt8), new VariableAttr(attr_[32]/*bStop*/));
        Expr[] localvar49 = new Expr[2];        localvar49[0] = new ActionAssignColumn(attr_[49]/*strName*/, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqDouble(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr_[37]/*rCode*/), ValueInt.valueInt1)) , new VariableLocal(1), new VariableLocal(5)), new VariableAttr(attr_[49]/*strName*/), new VariableAttr(attr_[63]/*Z_1*/ ), false), false );        localvar49[1] = new ActionAssignColumn(attr_[47]/*strCode*/, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqDouble(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr_[37]/*rCode*/), ValueInt.valueInt1)) , new VariableLocal(2), new VariableLocal(5)), new VariableAttr(attr_[47]/*strCode*/), new VariableAttr(attr_[63]/*Z_1*/ ), false), false );        ActionList localvar50 = new ActionList(localvar49);
        Expr[] localvar51 = new Expr[1];        Expr[] localvar52 = localvar51;
        int localvar53 = 0;
        // The second branch, tried only when the first fails, needs valueInt7 and bStop and writes
        // locals 3 and 4 instead. If neither branch matches, Cache.c1.ea12 runs.
        ExprAndBool localvar54 = new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt7), new VariableAttr(attr_[32]/*bStop*/));
        Expr[] localvar55 = new Expr[2];        localvar55[0] = new ActionAssignColumn(attr_[49]/*strName*/, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqDouble(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr_[37]/*rCode*/), ValueInt.valueInt1)) , new VariableLocal(3), new VariableLocal(5)), new VariableAttr(attr_[49]/*strName*/), new VariableAttr(attr_[63]/*Z_1*/ ), false), false );        localvar55[1] = new ActionAssignColumn(attr_[47]/*strCode*/, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqDouble(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr_[37]/*rCode*/), ValueInt.valueInt1)) , new VariableLocal(4), new VariableLocal(5)), new VariableAttr(attr_[47]/*strCode*/), new VariableAttr(attr_[63]/*Z_1*/ ), false), false );        localvar52[localvar53] = new ExprIf(localvar54, new ActionList( localvar55 ), new ActionList( Cache.c1.ea12 ));
        // The trees are assembled inside-out: the valueInt7 test nests in the else of the
        // valueInt8 test, which in turn sits inside the IsEvalOn check.
        localvar46[localvar47] = new ExprIf(localvar48, localvar50, new ActionList( localvar52 ));
        localvar40[localvar41] = new ExprIf(localvar45, new ActionList( localvar44 ), new ActionList( Cache.c1.ea12 ));
        localvar26[localvar27] = new ExprLocBind(localvar39, new ActionList( localvar12 ));
        // localvar7 now refers to the array created for "Set", not the one used by "evCtrlI", so
        // the two handlers have separate bodies.
        localvar20[localvar21] = new EventHandler(localvar22, localvar24, localvar25, localvar7);
        eventHandler = localvar1;

        // bStop starts as 1, so a "Set" call can reach its column writes before any "evCtrlI"
        // event has run.
        attr_[32].setExpr(1);        		//  bStop
        attr_[65].setExpr(ValueNothing.valueNothing);
    }

}
