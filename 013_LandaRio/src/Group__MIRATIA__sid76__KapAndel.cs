/*
 * Defines a group of two true/false radio fields whose values come from the ratio attr[5431] /
 * attr[5434], guarded by a "Set" handler. The constructor creates the radio subnodes. buildRef
 * must then run to wire the base references, each subnode's references, the handler, and the
 * expressions and restrictions on attr[5443] and attr[5445]. These attributes live in formRoot's
 * shared attr array. Their restrictions send Set back through node[5442] and node[5444], and the
 * handler tells those two apart by its integer argument.
 */
using System.Data.SqlClient;
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid76__KapAndel : Group
{
    public Group__MIRATIA__sid76__KapAndel()
	{
	}

    /// <summary>
    /// Delegates to the array constructor with null names so the subnodes still get built, then
    /// replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__MIRATIA__sid76__KapAndel(Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot,parent,(string[]) null,nodeNo)
    {
        string[] aName = { name };
        this.name = aName;
    }

    /// <summary>
    /// The subnodes use the same numbers, 5442 and 5444, that buildRef later uses with node[...] in
    /// the restrictions.
    /// </summary>
    public Group__MIRATIA__sid76__KapAndel(Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot,parent,names,nodeNo)
    { 
        subNode = new LandaRio.Delf.Base.Section[2];
        
        subNode[0]=new Field__RadioTrueFalseBoolean(formRoot,this,Cache.c1.f316,5442);
        subNode[1]=new Field__RadioTrueFalseBoolean(formRoot,this,Cache.c1.f20,5444);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // The flag keeps base.buildRef from running twice on repeated calls, while the subnode
        // loop, the handler and the expressions below are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
        {
        base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // The single "Set" handler takes one int. The restrictions below send Cache.c1.i251 to
        // node[5442] and ValueInt.valueInt4 to node[5444], each value selects its own branches,
        // and every tested branch also requires IsEvalOn(1).
        eventHandler = new EventHandler[1];
        // The branches run in order. First, with i251, attr[5443] equal to 1 and neither attribute
        // locked, it zeroes attr[5459], attr[5482] and attr[5506]. Second, with i251, attr[5443]
        // equal to 1 and locked, and attr[5445] equal to 1: if the ratio is at or above
        // Cache.c18.f8708, it asks via Ask_765, zeroing those three plus attr[5445] on yes, or
        // attr[5445] and attr[5443] on no; otherwise it zeroes the three plus attr[5445]. Third,
        // valueInt4 mirrors this for a ratio below the limit. Anything else runs Cache.c1.ea33.
        eventHandler[0] = new EventHandler("Set",new Type[] {Type.typeInt},1,new Expr[] {new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),Cache.c1.i251),new ExprEqqInt(new VariableAttr(attr[5443]),ValueInt.New(1))),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[5445])),ValueInt.New(0))),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[5443])),ValueInt.New(0))),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta127)),new ActionList(new Expr[] {new ActionAssign(attr[5459],ValueInt.New(0),true),new ActionAssign(attr[5482],ValueInt.New(0),true),new ActionAssign(attr[5506],ValueInt.New(0),true)}),new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),Cache.c1.i251),new ExprEqqInt(new VariableAttr(attr[5443]),ValueInt.New(1))),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[5443])),ValueInt.New(1))),new ExprEqqInt(new VariableAttr(attr[5445]),ValueInt.New(1))),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta127)),new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[5431])),new ExprAnythingIn(new VariableAttr(attr[5434]))),new ExprGeDouble(new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attr[5431]),new VariableAttr(attr[5434]))),Cache.c18.f8708)),new ActionList(new Expr[] {new ExprIf(new ExprFun(FunUserDef.Ask_765,new Expr[] {Cache.c20.s9677,Cache.c20.s9678}),new ActionList(new Expr[] {new ActionAssign(attr[5459],ValueInt.New(0),true),new ActionAssign(attr[5482],ValueInt.New(0),true),new ActionAssign(attr[5506],ValueInt.New(0),true),new ActionAssign(attr[5445],ValueInt.New(0),false)}),new ActionList(new Expr[] {new ActionAssign(attr[5445],ValueInt.New(0),true),new ActionAssign(attr[5443],ValueInt.New(0),true)}))}),new ActionList(new Expr[] {new ActionAssign(attr[5459],ValueInt.New(0),true),new ActionAssign(attr[5482],ValueInt.New(0),true),new ActionAssign(attr[5506],ValueInt.New(0),true),new ActionAssign(attr[5445],ValueInt.New(0),false)}))}),new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt4),new ExprEqqInt(new VariableAttr(attr[5445]),ValueInt.New(1))),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[5445])),ValueInt.New(1))),new ExprEqqInt(new VariableAttr(attr[5443]),ValueInt.New(1))),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta127)),new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[5431])),new ExprAnythingIn(new VariableAttr(attr[5434]))),new ExprLtDouble(new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attr[5431]),new VariableAttr(attr[5434]))),Cache.c18.f8708)),new ActionList(new Expr[] {new ExprIf(new ExprFun(FunUserDef.Ask_765,new Expr[] {Cache.c20.s9679,new ExprAddString(Cache.c20.s9680,Cache.c20.s9681)}),new ActionList(new Expr[] {new ActionAssign(attr[5443],ValueInt.New(0),false)}),new ActionList(new Expr[] {new ActionAssign(attr[5443],ValueInt.New(0),true),new ActionAssign(attr[5445],ValueInt.New(0),true)}))}),new ActionList(new Expr[] {new ActionAssign(attr[5443],ValueInt.New(0),false)}))}),new ActionList(Cache.c1.ea33))}))}))});

        // attr[5443] is true only when both inputs hold a value and attr[5431] / attr[5434] is
        // below Cache.c18.f8708; for example, inputs of 3 and 2 give 1.5, which is compared
        // against that limit.
        attr[5443].setExpr(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[5431])),new ExprAnythingIn(new VariableAttr(attr[5434]))),new ExprLtDouble(new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attr[5431]),new VariableAttr(attr[5434]))),Cache.c18.f8708)));

        // Both restriction parts, one for attr[5443] being true and one for it equal to 0, send
        // Set with Cache.c1.i251 to node[5442].
        attr[5443].setRestriction(new Restriction(new VariableAttr(attr[5443]),new Expr[] {new ActionSend(node[5442],"Set",new Expr[] {Cache.c1.i251})}),new Restriction(new ExprEqqInt(new VariableAttr(attr[5443]),ValueInt.New(0)),new Expr[] {new ActionSend(node[5442],"Set",new Expr[] {Cache.c1.i251})}));

        // When both inputs are present, this is the complement of attr[5443]: the ratio is at or
        // above the same limit. If either input is empty, both attributes are false.
        attr[5445].setExpr(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[5431])),new ExprAnythingIn(new VariableAttr(attr[5434]))),new ExprGeDouble(new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attr[5431]),new VariableAttr(attr[5434]))),Cache.c18.f8708)));

        // Mirrors attr[5443]'s restriction but sends Set with ValueInt.valueInt4 to node[5444].
        attr[5445].setRestriction(new Restriction(new VariableAttr(attr[5445]),new Expr[] {new ActionSend(node[5444],"Set",new Expr[] {ValueInt.valueInt4})}),new Restriction(new ExprEqqInt(new VariableAttr(attr[5445]),ValueInt.New(0)),new Expr[] {new ActionSend(node[5444],"Set",new Expr[] {ValueInt.valueInt4})}));

        // Only attr[5445] gets observers here; attr[5443] gets none.
        attr[5445].setObserver(new AttrRef[] {attr[5502],attr[5500],attr[5463],attr[5461]});
    }
} // End of class: Group__MIRATIA__sid76__KapAndel
