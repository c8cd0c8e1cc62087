/*
 * Defines a form group with two currency fields and wires rules among the form's attributes. The
 * constructors create the two child fields. buildRef then resolves references for the group and
 * its children and installs a "Set" event handler. It also gives attributes 33 and 35 expressions,
 * zero decimals, a restriction and observers. It indexes formRoot.attr and formRoot.node directly,
 * so both arrays must already be filled.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BFSV__sid1__Forsaljning : Group
{
    public Group__BFSV__sid1__Forsaljning()
    {
    }
    public Group__BFSV__sid1__Forsaljning(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor received null names, so the single name is wrapped here into a
        // one-element array.
        string[] t_s1598 = { name };
        this.name = t_s1598;
    }
    public Group__BFSV__sid1__Forsaljning(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 32); 
        subNode[1] = new Field__RadioCurrency(formRoot, this, Cache.c1.f29, 34); 
        
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The flag keeps the base setup from running again if buildRef is called more than once.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        for (int n = 0; n < subNode.Length; n++)
        {
            subNode[n].buildRef();
        }

      
        // On "Set" with argument 9 and IsEvalOn(1), an unlocked attribute 125 clears attribute 33
        // to 0, while a locked one clears attribute 125 itself. Any other case runs Cache.c1.ea38.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[1] {
      new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[1] {
       LandaRio.Delf.Base.Type.typeInt,
       }, 1, new Expr[1] {
         new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt9), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[125])), ValueInt.New(0))), new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta158)), new ActionList(new Expr[1] {
 new ActionAssign(attr[33], ValueInt.New(0), true)
            }), new ActionList(new Expr[1] { (new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt9), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[125])), ValueInt.New(1))), new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta158)), new ActionList(new Expr[1] {
 new ActionAssign(attr[125],  ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea38))) }))
      })
      };


        // Attribute 33 mirrors attribute 246 while it holds a value, otherwise it is nothing.
        attr[33].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[246])), new VariableAttr(attr[246]), ValueNothing.valueNothing));
        attr[33].Decimals = 0;
        attr[33].setObserver(attr[48]);

        attr[35].setExpr(new VariableAttr(attr[434]));
        attr[35].Decimals = 0;
        // Whenever attribute 35 holds a value, the restriction sends "Set" with 9 to node 34.
        attr[35].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[35])), new Expr[1] { new ActionSend(node[34], "Set", ValueInt.valueInt9) }));
        attr[35].setObserver(attr[125], attr[659], attr[677], attr[683], attr[48]);
    }
}
