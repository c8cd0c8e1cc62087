/*
 * Defines a form group whose constructor creates six child nodes and whose buildRef wires the
 * attribute formulas and one key handler into the form's shared attribute table. Attribute 204
 * takes the value in 207 unless attribute 201 is set; otherwise it takes an amount picked by
 * attribute 31 (2, 3 or 4), reduced by attribute 304 while 215 is true. The PF8 handler switches
 * 201 after a confirmation, and 205, 206 and 209 compare 204 with 207. buildRef must run after
 * every child exists, because it calls buildRef on each child.
 */
using LandaRio.Delf.Base;

public class Group__BN9__sid1__A1
: Group
{
    public Group__BN9__sid1__A1()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, then stores the single name as a
    /// one-element array, so the base constructor never sees this name.
    /// </summary>
    public Group__BN9__sid1__A1(
       Form formRoot,
       Section parent,
       string name,
       int nodeNo
    )
    : this(formRoot, parent, (string[])null, nodeNo)
    {
         string[] args = new string[]{name};
         this.name = args;
    }

    public Group__BN9__sid1__A1(
       Form formRoot,
       Section parent,
       string[] names,
       int nodeNo
       )
    : base(formRoot, parent, names, nodeNo)
    {
         // Child order fixes subNode indexes; the numbers 201 to 214 are the slots these children
         // use in formRoot.attr, which buildRef reads by those numbers.
         subNode = new Section[] {
             new Attr(formRoot, this, "BrytSIE" , 201, Type.typeBool , 0) ,
             new Attr(formRoot, this, "KorrektVärdeA1" , 202, Type.typeCurrency ),
             new Field__SieCurrency(formRoot, this, new string[]{ "F12" ,"" ,"8200"} , 203) ,
             new Field__StandardBitBtn(formRoot, this, Cache.c1.f102, 210) ,
             new Field__StandardString(formRoot, this, Cache.c1.f312, 212) ,
             new Field__StandardBoolean(formRoot, this, Cache.c1.f44, 214)
        };
   }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The child hash is rebuilt on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
            

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        
        // PF8: if 207 holds a value, 201 is set and the user confirms, 201 is cleared; otherwise,
        // for attr[31] equal to 2, 3 or 4, a confirmed prompt sets 201. Either branch then assigns
        // 0 to 204 with the flag true. If nothing matches, the actions in Cache.c1.ea33 run.
        eventHandler = new EventHandler[] {
            new EventHandler("PF8",null, 0, new Expr[] {new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[207])),new VariableAttr(attr[201])),new ExprFun(FunUserDef.Ask_765,new Expr[] {Cache.c21.s10277,new ExprAddString(Cache.c21.s10278,Cache.c21.s10279)})), new ActionList(new Expr[] {new ActionAssign(attr[201], ValueInt.New(0),false),new ActionAssign(attr[204], ValueInt.New(0),true)}), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[31]),ValueInt.valueInt2),new ExprFun(FunUserDef.Ask_765,new Expr[] {Cache.c21.s10280,new ExprAddString(new ExprAddString(Cache.c21.s10281,Cache.c21.s10282),Cache.c21.s10283)})), new ActionList(new Expr[] {new ActionAssign(attr[201], ValueInt.New(1),false),new ActionAssign(attr[204], ValueInt.New(0),true)}), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[31]),ValueInt.valueInt3),new ExprFun(FunUserDef.Ask_765,new Expr[] {Cache.c21.s10280,new ExprAddString(new ExprAddString(Cache.c21.s10281,Cache.c21.s10284),Cache.c21.s10283)})), new ActionList(new Expr[] {new ActionAssign(attr[201], ValueInt.New(1),false),new ActionAssign(attr[204], ValueInt.New(0),true)}), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[31]),ValueInt.valueInt4),new ExprFun(FunUserDef.Ask_765,new Expr[] {Cache.c21.s10280,new ExprAddString(new ExprAddString(Cache.c21.s10281,Cache.c21.s10285),Cache.c21.s10283)})), new ActionList(new Expr[] {new ActionAssign(attr[201], ValueInt.New(1),false),new ActionAssign(attr[204], ValueInt.New(0),true)}), new ActionList(Cache.c1.ea33))}))}))}))})};
        // 201 starts at 0 and registers 204 as its observer, since 204's formula reads 201.
        attr[201].setExpr(0);
        attr[201].setObserver(attr[204]);
        // attr[31] chooses the source: 2, 3 and 4 each read a different indexed reference, and any
        // other value gives nothing. Example: 31 = 3, 215 true, source 500 and 304 = 120 give 380.
        attr[202].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[31]),ValueInt.valueInt2), new ExprIf(new VariableAttr(attr[215]), new ExprSubDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(35,614,7,ValueInt.valueInt1))),new VariableAttr(attr[304])), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(35,614,7,ValueInt.valueInt1)))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[31]),ValueInt.valueInt3), new ExprIf(new VariableAttr(attr[215]), new ExprSubDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(37,451,7,ValueInt.valueInt1))),new VariableAttr(attr[304])), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(37,451,7,ValueInt.valueInt1)))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[31]),ValueInt.valueInt4), new ExprIf(new VariableAttr(attr[215]), new ExprSubDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(61,473,7,ValueInt.valueInt1))),new VariableAttr(attr[304])), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(61,473,7,ValueInt.valueInt1)))), ValueNothing.valueNothing))));
        attr[202].setObserver(new AttrRefWithSelection(0,4920,2,7));
        // Same amount as 202, except that a value in 207 wins whenever 201 is off.
        attr[204].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[207])),new ExprNot(new VariableAttr(attr[201]))), new VariableAttr(attr[207]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[31]),ValueInt.valueInt2), new ExprIf(new VariableAttr(attr[215]), new ExprSubDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(35,614,7,ValueInt.valueInt1))),new VariableAttr(attr[304])), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(35,614,7,ValueInt.valueInt1)))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[31]),ValueInt.valueInt3), new ExprIf(new VariableAttr(attr[215]), new ExprSubDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(37,451,7,ValueInt.valueInt1))),new VariableAttr(attr[304])), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(37,451,7,ValueInt.valueInt1)))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[31]),ValueInt.valueInt4), new ExprIf(new VariableAttr(attr[215]), new ExprSubDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(61,473,7,ValueInt.valueInt1))),new VariableAttr(attr[304])), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(61,473,7,ValueInt.valueInt1)))), ValueNothing.valueNothing)))));
        attr[204].Decimals = 0;
        // The restriction applies only when 208 is true, IsEvalOn(1) holds and the indexed
        // reference has a value. Its actions set 204 to 0 and then set 205 to 1 and back to 0.
        attr[204].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[208]),new ExprExtFun("IsEvalOn" , Type.typeBool , new Expr[]{ValueInt.New(1)} , Cache.c1.ta127 ) ),new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1,136,7,ValueInt.valueInt1)))),new Expr[] {new ActionAssign(attr[204], ValueInt.New(0),true),new ActionAssign(attr[205], ValueInt.New(1),true),new ActionAssign(attr[205], ValueInt.New(0),true)}));
        attr[204].setObserver(new AttrRef[]{attr[209], attr[205], attr[66], new AttrRefWithSelection(0,4920,2,7), attr[284]});
        // True only when 204 is unlocked, has a value and equals 207. 206 shows Cache.c1.i139 in
        // that case and 0 otherwise.
        attr[205].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[204]))),new ExprAnythingIn(new VariableAttr(attr[204]))),new ExprEqqDouble(new VariableAttr(attr[204]),new VariableAttr(attr[207]))));
        attr[205].setObserver(attr[206]);
        attr[206].setExpr(new ExprIf(new VariableAttr(attr[205]),Cache.c1.i139, ValueInt.valueInt0));
        // Reads the row given by attr[27]; for zero or negative indexes it gives nothing.
        attr[207].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[27]),ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223,1233,7,new VariableAttr(attr[27]))), ValueNothing.valueNothing));
        attr[207].setObserver(new AttrRef[]{attr[209], attr[205], attr[204]});
        // 208 is fixed at 0, so the restriction on 204 stays off unless 208 is assigned elsewhere.
        attr[208].setExpr(0);
        attr[208].setObserver(attr[204]);
        // The counterpart of 205: 204 is locked, 207 has a value and the two differ.
        attr[209].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[204])),new ExprAnythingIn(new VariableAttr(attr[207]))),new ExprNeqDouble(new VariableAttr(attr[204]),new VariableAttr(attr[207]))));
        attr[211].setExpr(ValueNothing.valueNothing);
        // Chooses the text for 31 = 2, 3 or 4; for any other value it gives nothing.
        attr[213].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[31]),ValueInt.valueInt2),Cache.c21.s10286, new ExprIf(new ExprEqqInt(new VariableAttr(attr[31]),ValueInt.valueInt3),Cache.c21.s10287, new ExprIf(new ExprEqqInt(new VariableAttr(attr[31]),ValueInt.valueInt4),Cache.c21.s10288, ValueNothing.valueNothing))));
        // Because 215 starts as true, 202 and 204 subtract attr[304] unless 215 changes.
        attr[215].setExpr(1);
        attr[215].setObserver(new AttrRef[]{attr[202], attr[204]});
    }
}    
