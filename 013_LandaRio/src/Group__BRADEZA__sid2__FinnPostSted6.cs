/*
 * Builds one form group of four sub-nodes: an attribute named "PostInfo" (number 298) and three
 * fields (299, 301, 303). Its buildRef hooks up two event handlers and ties attribute 298 to
 * attributes 300 and 302. Attribute 298 holds a pair. Attribute 300 reads its first element and
 * attribute 302 its second. Both handlers write results from GetPostCtrlI back into 298 and then
 * reset 300 and 302 to 0.
 */
using LandaRio.Delf.Base ;

public class Group__BRADEZA__sid2__FinnPostSted6 : Group
{
    public Group__BRADEZA__sid2__FinnPostSted6()
    {
    }

    /// <summary>
    /// Chains with a null names array, so the base constructor never receives the single name; name
    /// is set afterwards as a one-element array.
    /// </summary>
    public Group__BRADEZA__sid2__FinnPostSted6(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {name};
    }

    public Group__BRADEZA__sid2__FinnPostSted6(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The node numbers given here are the ones buildRef later uses to index attr and node.
        subNode = new Section[] 
        {
                      new Attr(formRoot, this, "PostInfo", 298, Cache.c1.t20)
                , new Field__RadioOmLockedString(formRoot, this, Cache.c1.f196, 299)
                , new Field__StandardString(formRoot, this, Cache.c1.f77, 301)
                , new Field__StandardBitBtn(formRoot, this, Cache.c1.f211, 303)
        };
    }
    
    public override void buildRef()
    {
        var attr = this.formRoot.attr;
        var node = this.formRoot.node;
        this.initSubNodeHash(); 
        // The guard keeps base.buildRef from running again on repeat calls, while the hash and
        // sub-node references are still rebuilt every time.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }   
        for (int i = 0; i < this.subNode.Length; ++i)
        {
            this.subNode[i].buildRef();
        }
        // "evCtrlI" binds two locals from GetPostCtrlI(attr 300, attr 302, 1) and stores them as
        // the pair in 298. "Set" takes one int and acts only when IsEvalOn(1) holds. If the int
        // equals i271, GetPostCtrlI gets valueString0 in place of attr 300; if it equals i270,
        // valueString0 replaces attr 302. Any other value, or evaluation being off, runs ea12.
        // Every path that writes 298 then resets both 300 and 302 to 0.
        this.eventHandler = new EventHandler[]{new EventHandler("evCtrlI",null,0,new Expr[]{new ExprLocBind(new LocBind(2,new ExprExtFun("GetPostCtrlI",Cache.c1.t20,new Expr[]{new VariableAttr(attr[300]),new VariableAttr(attr[302]),ValueInt.New(1)},Cache.c1.ta104)),new ActionList(new Expr[]{new ActionAssign(attr[298],new ExprTuple(new Expr[]{new VariableLocal(0),new VariableLocal(1)}),false),new ActionAssign(attr[300],ValueInt.New(0),true),new ActionAssign(attr[302],ValueInt.New(0),true)}))}),new EventHandler("Set",new Type[]{Type.typeInt},1,new Expr[]{new ExprIf(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta10),new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c1.i271),new ActionList(new Expr[]{new ActionAssign(attr[298],new ExprExtFun("GetPostCtrlI",Cache.c1.t20,new Expr[]{ValueString.valueString0,new VariableAttr(attr[302]),ValueInt.New(0)},Cache.c1.ta104),false),new ActionAssign(attr[300],ValueInt.New(0),true),new ActionAssign(attr[302],ValueInt.New(0),true)}),new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c1.i270),new ActionList(new Expr[]{new ActionAssign(attr[298],new ExprExtFun("GetPostCtrlI",Cache.c1.t20,new Expr[]{new VariableAttr(attr[300]),ValueString.valueString0,ValueInt.New(0)},Cache.c1.ta104),false),new ActionAssign(attr[300],ValueInt.New(0),true),new ActionAssign(attr[302],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea12))}))}),new ActionList(Cache.c1.ea12))})};
        attr[298].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attr[103]),new VariableAttr(attr[105])}));
        // Changes to 302 and 300 notify 298, so the pair is re-read when either part changes.
        attr[298].setObserver(new AttrRef[]{attr[302],attr[300]});
        attr[300].setExpr(new ExprFirst(new VariableAttr(attr[298])));
        // When attr 300 holds something and is locked, the restriction sends "Set" with i270 to
        // node 299, the number given to the radio field.
        attr[300].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[300])),new ExprIsLocked(new VariableAttr(attr[300]))),new Expr[]{new ActionSend(node[299],"Set",new Expr[]{Cache.c1.i270})}));
        // Each of these sixteen references carries the same 2 and 7 arguments.
        attr[300].setObserver(new AttrRef[]{new AttrRefWithSelection(121, 191, 2, 7),new AttrRefWithSelection(119, 111, 2, 7),new AttrRefWithSelection(105, 105, 2, 7),new AttrRefWithSelection(104, 97, 2, 7),new AttrRefWithSelection(103, 209, 2, 7),new AttrRefWithSelection(98, 222, 2, 7),new AttrRefWithSelection(86, 68, 2, 7),new AttrRefWithSelection(78, 319, 2, 7),new AttrRefWithSelection(70, 275, 2, 7),new AttrRefWithSelection(68, 418, 2, 7),new AttrRefWithSelection(49, 347, 2, 7),new AttrRefWithSelection(47, 116, 2, 7),new AttrRefWithSelection(40, 204, 2, 7),new AttrRefWithSelection(37, 117, 2, 7),new AttrRefWithSelection(36, 140, 2, 7),new AttrRefWithSelection(19, 76, 2, 7)});
        attr[302].setExpr(new ExprSecond(new VariableAttr(attr[298])));
        attr[302].setObserver(new AttrRef[]{new AttrRefWithSelection(121, 193, 2, 7),new AttrRefWithSelection(119, 113, 2, 7),new AttrRefWithSelection(105, 107, 2, 7),new AttrRefWithSelection(104, 99, 2, 7),new AttrRefWithSelection(103, 211, 2, 7),new AttrRefWithSelection(98, 226, 2, 7),new AttrRefWithSelection(86, 72, 2, 7),new AttrRefWithSelection(78, 343, 2, 7),new AttrRefWithSelection(70, 277, 2, 7),new AttrRefWithSelection(68, 420, 2, 7),new AttrRefWithSelection(49, 373, 2, 7),new AttrRefWithSelection(47, 168, 2, 7),new AttrRefWithSelection(40, 212, 2, 7),new AttrRefWithSelection(37, 139, 2, 7),new AttrRefWithSelection(36, 162, 2, 7),new AttrRefWithSelection(19, 78, 2, 7)});
        // Attribute 304 gets no computed value.
        attr[304].setExpr(ValueNothing.valueNothing);
    }
}
