/// <summary>
/// Builds a form group holding two true/false radio fields, and a "Set" event handler that changes
/// two integer attributes, T and T-cicli, depending on its argument and their current values. The
/// constructors create the two child fields with node numbers 6882 and 6884. buildRef is called
/// later, once the form's attr and node tables exist: it resolves the base, then each child, then
/// builds the handler and installs restrictions and starting values on attr[6883] (T) and
/// attr[6885] (T-cicli). The handler compares its argument with ValueInt.valueInt9 and valueInt8.
/// Each attribute's restriction sends one of those same values with Set to node 6882 or 6884, so
/// fields and attributes feed back into each other.
/// </summary>
public class Group__MIRATIA__sid92__BetOmf : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Runs only the base constructor and creates no child fields, so subNode is whatever the base
    /// leaves it.
    /// </summary>
    public Group__MIRATIA__sid92__BetOmf() : base(){
    }
    /// <summary>
    /// The (string[])null cast makes this chain to the array overload rather than back to itself.
    /// The base constructor therefore receives null names, and name is set to a one-element array
    /// only afterwards.
    /// </summary>
    public Group__MIRATIA__sid92__BetOmf(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name,  int nodeNo ) : this(formRoot, parent, (string[])null, nodeNo){
        this.name = new string[] { name };
    } 
    /// <summary>
    /// Passes names and node number to the base, then creates both child fields with this group as
    /// their parent and the same formRoot.
    /// </summary>
    public Group__MIRATIA__sid92__BetOmf(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo  ) : base(formRoot, parent, names, nodeNo){
        // Child names come from Cache.c1.f23 and f24. The numbers 6882 and 6884 are the same
        // indexes buildRef later uses on formRoot.node as targets of Set messages.
        subNode = new LandaRio.Delf.Base.Section[] {
                        new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f23, 6882),
                        new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f24, 6884),
     };
    }
    /// <summary>
    /// Reads formRoot.attr and formRoot.node by fixed index, so it must run after the form has
    /// filled those tables.
    /// </summary>
    public override void buildRef(){
        // Local aliases only; the attribute and node entries themselves belong to formRoot and are
        // shared with the rest of the form.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // Runs on every call, before the guard below.
        initSubNodeHash();
        // The base step is skipped once buildRef_hasBeenCalled is true. This method never sets
        // that flag itself.
        if(buildRef_hasBeenCalled == false){
            base.buildRef();
        }
        // Children are resolved after the base and before the handler is built. Unlike the base
        // step, this loop runs on every call.
        for(int i = 0; i < subNode.Length; i++){
            subNode[i].buildRef();
        }
        // Rebuilt on every call, replacing any earlier array. Set takes one int (local 0) and
        // tests four cases in order, running only the first match. valueInt9 with T-cicli 1 and T
        // nonzero clears T. valueInt9 with both 0 sets T-cicli to 1. valueInt8 with T 1 and
        // T-cicli nonzero clears T-cicli. valueInt8 with both 0 sets T to 1. Anything else runs
        // the shared list Cache.c1.ea33. Example: T 1, T-cicli 1 and argument valueInt8 match the
        // third case, leaving T 1 and T-cicli 0.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
                new LandaRio.Delf.Base.EventHandler(@"Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]{
                                new LandaRio.Delf.Base.ExprIf(
                                    new LandaRio.Delf.Base.ExprAndBool(
                                        new LandaRio.Delf.Base.ExprAndBool(
                                            new LandaRio.Delf.Base.ExprEqqInt(
                                                new LandaRio.Delf.Base.VariableLocal(0),
                                                LandaRio.Delf.Base.ValueInt.valueInt9),
                                            new LandaRio.Delf.Base.ExprEqqInt(
                                                new LandaRio.Delf.Base.VariableAttr(@"T-cicli", attr[6885]),
                                                LandaRio.Delf.Base.ValueInt.New(1))),
                                        new LandaRio.Delf.Base.ExprNeqInt(
                                            new LandaRio.Delf.Base.VariableAttr(@"T", attr[6883]),
                                            LandaRio.Delf.Base.ValueInt.New(0))),
                                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                                        new LandaRio.Delf.Base.ActionAssign(
                                            new LandaRio.Delf.Base.VariableAttr(@"T", attr[6883]),
                                            LandaRio.Delf.Base.ValueInt.New(0), false),
                                    }),
                                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                                        new LandaRio.Delf.Base.ExprIf(
                                            new LandaRio.Delf.Base.ExprAndBool(
                                                new LandaRio.Delf.Base.ExprAndBool(
                                                    new LandaRio.Delf.Base.ExprEqqInt(
                                                        new LandaRio.Delf.Base.VariableLocal(0),
                                                        LandaRio.Delf.Base.ValueInt.valueInt9),
                                                    new LandaRio.Delf.Base.ExprEqqInt(
                                                        new LandaRio.Delf.Base.VariableAttr(@"T-cicli", attr[6885]),
                                                        LandaRio.Delf.Base.ValueInt.New(0))),
                                                new LandaRio.Delf.Base.ExprEqqInt(
                                                    new LandaRio.Delf.Base.VariableAttr(@"T", attr[6883]),
                                                    LandaRio.Delf.Base.ValueInt.New(0))),
                                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                                                new LandaRio.Delf.Base.ActionAssign(
                                                    new LandaRio.Delf.Base.VariableAttr(@"T-cicli", attr[6885]),
                                                    LandaRio.Delf.Base.ValueInt.New(1), false),
                                            }),
                                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                                                new LandaRio.Delf.Base.ExprIf(
                                                    new LandaRio.Delf.Base.ExprAndBool(
                                                        new LandaRio.Delf.Base.ExprAndBool(
                                                            new LandaRio.Delf.Base.ExprEqqInt(
                                                                new LandaRio.Delf.Base.VariableLocal(0),
                                                                LandaRio.Delf.Base.ValueInt.valueInt8),
                                                            new LandaRio.Delf.Base.ExprEqqInt(
                                                                new LandaRio.Delf.Base.VariableAttr(@"T", attr[6883]),
                                                                LandaRio.Delf.Base.ValueInt.New(1))),
                                                        new LandaRio.Delf.Base.ExprNeqInt(
                                                            new LandaRio.Delf.Base.VariableAttr(@"T-cicli", attr[6885]),
                                                            LandaRio.Delf.Base.ValueInt.New(0))),
                                                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                                                        new LandaRio.Delf.Base.ActionAssign(
                                                            new LandaRio.Delf.Base.VariableAttr(@"T-cicli", attr[6885]),
                                                            LandaRio.Delf.Base.ValueInt.New(0), false),
                                                    }),
                                                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                                                        new LandaRio.Delf.Base.ExprIf(
                                                            new LandaRio.Delf.Base.ExprAndBool(
                                                                new LandaRio.Delf.Base.ExprAndBool(
                                                                    new LandaRio.Delf.Base.ExprEqqInt(
                                                                        new LandaRio.Delf.Base.VariableLocal(0),
                                                                        LandaRio.Delf.Base.ValueInt.valueInt8),
                                                                    new LandaRio.Delf.Base.ExprEqqInt(
                                                                        new LandaRio.Delf.Base.VariableAttr(@"T", attr[6883]),
                                                                        LandaRio.Delf.Base.ValueInt.New(0))),
                                                                new LandaRio.Delf.Base.ExprEqqInt(
                                                                    new LandaRio.Delf.Base.VariableAttr(@"T-cicli", attr[6885]),
                                                                    LandaRio.Delf.Base.ValueInt.New(0))),
                                                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                                                                new LandaRio.Delf.Base.ActionAssign(
                                                                    new LandaRio.Delf.Base.VariableAttr(@"T", attr[6883]),
                                                                    LandaRio.Delf.Base.ValueInt.New(1), false),
                                                            }),
                                                            new LandaRio.Delf.Base.ActionList( Cache.c1.ea33 )
                                                            )}
                                                    )
                                                )})
                                            )})
                                    )})
                                ,
            };
        {
            //Assignment
            LandaRio.Delf.Base.Expr rightValue =  
                        LandaRio.Delf.Base.ValueInt.New(0);
            {
                //Restriction
                //Side effect
                attr[6883].setRestriction( 
                    new LandaRio.Delf.Base.Restriction(
                        new LandaRio.Delf.Base.VariableAttr(@"T", attr[6883]),
                                new LandaRio.Delf.Base.Expr[]{
                            new LandaRio.Delf.Base.ActionSend(node[6882],"Set",new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.valueInt8 }),
                        }),
                    new LandaRio.Delf.Base.Restriction(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.VariableAttr(@"T", attr[6883]),
                            LandaRio.Delf.Base.ValueInt.New(0)),
                                new LandaRio.Delf.Base.Expr[]{
                            new LandaRio.Delf.Base.ActionSend(node[6882],"Set",new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.valueInt8 }),
                        })
                    );
                // T gets the constant 0 as its expression after two restriction entries are
                // attached. One entry is keyed on T itself and one on the test T == 0, and both
                // send Set with valueInt8 to node[6882], the number given to the first child.
                attr[6883].setExpr(rightValue); 
            }
        }
        {
            //Assignment
            LandaRio.Delf.Base.Expr rightValue =  
                        LandaRio.Delf.Base.ValueInt.New(1);
            {
                //Restriction
                //Side effect
                attr[6885].setRestriction( 
                    new LandaRio.Delf.Base.Restriction(
                        new LandaRio.Delf.Base.VariableAttr(@"T-cicli", attr[6885]),
                                new LandaRio.Delf.Base.Expr[]{
                            new LandaRio.Delf.Base.ActionSend(node[6884],"Set",new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.valueInt9 }),
                        }),
                    new LandaRio.Delf.Base.Restriction(
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.VariableAttr(@"T-cicli", attr[6885]),
                            LandaRio.Delf.Base.ValueInt.New(0)),
                                new LandaRio.Delf.Base.Expr[]{
                            new LandaRio.Delf.Base.ActionSend(node[6884],"Set",new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.valueInt9 }),
                        })
                    );
                // T-cicli starts from 1, with the mirror pair of entries sending Set with
                // valueInt9 to node[6884]. With both starting values, T 0 and T-cicli 1, neither
                // valueInt8 nor valueInt9 meets any handler case. A Set then falls through to
                // Cache.c1.ea33 until one of the attributes changes.
                attr[6885].setExpr(rightValue); 
            }
        }
    }
}
