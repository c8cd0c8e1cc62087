/*
 * Defines a form group with two child sections, an endless section and a standard button field,
 * and attaches a "Button" event handler to it. Construction only creates the children. buildRef
 * must run afterwards to link references, recurse into both children and install the handler. The
 * handler is a tree of Base.Expr objects over the form's shared attr table, so it reads and writes
 * form columns by index and holds no state of its own. At the end of buildRef the expression of
 * attr[201] is set to the nothing value.
 */
using System;
using Base= LandaRio.Delf.Base;

/// <summary>
/// After the array-taking constructor runs, subNode holds exactly two children in a fixed order.
/// </summary>
public
class Group__BFNODK15__sid1__Saldo11 : Base.Group {
	
        /// <summary>
        /// Creates no child sections here, unlike the constructors that take a form root.
        /// </summary>
        public Group__BFNODK15__sid1__Saldo11()
        	: base()
        {}
        
        /// <summary>
        /// Chains to the array constructor with a null name list, so both children are built first.
        /// Only afterwards is name replaced with a one-element array.
        /// </summary>
        public Group__BFNODK15__sid1__Saldo11(Base.Form formRoot,Base.Section parent
                                              ,string name,int nodeNo)
        	: this(formRoot,parent,(string[])null,nodeNo)
        {
        	// Wrapping keeps the name field an array whichever overload is used, e.g. "Saldo"
        	// becomes {"Saldo"}.
        	string[] tempNames = {name};
        	this.name = tempNames;
        }
        
        /// <summary>
        /// Hands names and nodeNo to the base, then builds the fixed child list. Each child
        /// receives formRoot and this, so it shares the form's tables and knows its parent.
        /// </summary>
        public Group__BFNODK15__sid1__Saldo11(Base.Form formRoot,Base.Section parent
                                              ,string[] names,int nodeNo)
        	: base(formRoot,parent,names,nodeNo)
        {
        	// Index 0 is the endless section and index 1 the button field. buildRef visits them in
        	// this order.
        	subNode = new Base.Section[2];
                // The name "Endless12" and node number 155 are fixed for this child, whatever
                // nodeNo was passed in.
                subNode[0] = new Endless__BFNODK15__sid1__Saldo11__Endless12(formRoot,this
                                                             ,"Endless12",155);
                // The button field's name is read from Cache.c1.f314 rather than written as a
                // literal, and its node number is 200.
                subNode[1] = new Field__StandardBitBtn(formRoot,this
                                                             ,Cache.c1.f314,200);
        }
        
        /// <summary>
        /// Must run after construction, since it reads formRoot.attr and calls into the children.
        /// The base part runs once, guarded by buildRef_hasBeenCalled. The subnode hash, the child
        /// calls and the handler array are redone on every call, so a second call replaces
        /// eventHandler with a freshly built one.
        /// </summary>
        public override void buildRef() {
                // Every attr[n] below indexes this shared table. With attr[159] holding 2,
                // position 3 is used both to select entries from attr[174] and attr[177] and as
                // the key compared with each row's attr[197] value.
                Base.Attr[] attr = formRoot.attr;
                Base.Section[] node = formRoot.node;
                // Rebuilt on every call, before the base and children are linked.
                initSubNodeHash();
                if (!buildRef_hasBeenCalled) {
                        base.buildRef();
                }
                // Children are linked after this group, in subNode order. A null slot would throw
                // a NullReferenceException here.
                for (int i = 0; i < subNode.Length; i++) {
                        subNode[i].buildRef();
                }
                // The "Button" handler binds local 3 to the external BKFieldConnectToRowManager2,
                // called on the attr[174] and attr[177] entries at position attr[159]+1 and on
                // attr[24] && !attr[26]. When local 0 is true, seven columns are zipped, two of
                // them as lock states. A row whose attr[197] value equals attr[159]+1 becomes
                // (local 1, 0, local 2, local 1, 0, local 2), while other rows keep their first
                // six values. These are written back to attr[174], attr[169], attr[177],
                // attr[191], attr[186] and attr[194], with the lock columns flagged true. Next, if
                // local 1 has length 1, ChangeItemAtPos_479 updates attr[161] with that entry's
                // row name. Each if's else branch runs Cache.c1.ea18.
                eventHandler = new Base.EventHandler[] {
                        new Base.EventHandler("Button",(Base.Type[])null,0
                                        ,new Base.Expr[] {

                        new Base.ExprLocBind(
                                new Base.LocBind(3
                                        ,new Base.ExprExtFun("BKFieldConnectToRowManager2",Cache.c1.t169
                                        , new Base.Expr[] {
              new Base.ExprSelect(
                new Base.ExprAddInt(new Base.VariableAttr(attr[159]),Base.ValueInt.valueInt1)
                ,new Base.VariableAttr(attr[174]))
            , new Base.ExprSelect(
                new Base.ExprAddInt(new Base.VariableAttr(attr[159]),Base.ValueInt.valueInt1)
                ,new Base.VariableAttr(attr[177]))
            
            , new Base.ExprAndBool(new Base.VariableAttr(attr[24]),new Base.ExprNot(new Base.VariableAttr(attr[26])))}
                                        , Cache.c5.ta2364)
                                ) //LocBind

                                ,new Base.ActionList(new Base.Expr[] {

                                        new Base.ExprIf(

                                                new Base.VariableLocal(0)
                                                ,new Base.ActionList(new Base.Expr[] {

                          new Base.ExprLocBind(

                                new Base.LocBind(0
                                  ,new Base.ExprForall(

                                        Base.ValueInt.New(1)
                                        ,new Base.ExprIf(

                        new Base.ExprEqqInt(new Base.ExprSeventh(new Base.VariableLocal(3)),new Base.ExprAddInt(new Base.VariableAttr(attr[159]),Base.ValueInt.valueInt1))

                        ,new Base.ExprTuple(new Base.Expr[] {new Base.VariableLocal(1),Base.ValueInt.New(0),new Base.VariableLocal(2)
                                            ,new Base.VariableLocal(1),Base.ValueInt.New(0),new Base.VariableLocal(2)})

                        ,new Base.ExprTuple(new Base.Expr[] {new Base.ExprFirst(new Base.VariableLocal(3)),new Base.ExprSecond(new Base.VariableLocal(3)),new Base.ExprThird(new Base.VariableLocal(3))
                        ,new Base.ExprFourth(new Base.VariableLocal(3)),new Base.ExprFifth(new Base.VariableLocal(3)),new Base.ExprSixth(new Base.VariableLocal(3))}))

                                        ,new Base.ExprZip(new Base.Expr[] {
                                                new Base.VariableAttr(attr[174])
                                                ,new Base.ExprIsLocked(new Base.VariableAttr(attr[169]))
                                                ,new Base.VariableAttr(attr[177])
                                                ,new Base.VariableAttr(attr[191])
                                                ,new Base.ExprIsLocked(new Base.VariableAttr(attr[186]))
                                                ,new Base.VariableAttr(attr[194])
                                                ,new Base.VariableAttr(attr[197])})
                                        ,false
                                  ) //ExprForall
                                ) //LocBind

                                ,new Base.ActionList(new Base.Expr[] {

                                                        new Base.ActionAssignColumn(attr[174]
                                                                ,new Base.ExprMap(
                                                                        new Base.ExprFirst(new Base.VariableLocal(4))
                                                                        ,new Base.VariableLocal(3))
                                                                ,false
                                                        )

                                                        ,new Base.ActionAssignColumn(attr[169]
                                                                ,new Base.ExprMap(
                                                                        new Base.ExprSecond(new Base.VariableLocal(4))
                                                                        ,new Base.VariableLocal(3))
                                                                ,true
                                                        )
                                                        ,new Base.ActionAssignColumn(attr[177]
                                                                ,new Base.ExprMap(
                                                                        new Base.ExprThird(new Base.VariableLocal(4))
                                                                        ,new Base.VariableLocal(3))
                                                                ,false
                                                        )
                                                        ,new Base.ActionAssignColumn(attr[191]
                                                                ,new Base.ExprMap(
                                                                        new Base.ExprFourth(new Base.VariableLocal(4))
                                                                        ,new Base.VariableLocal(3))
                                                                ,false
                                                        )
                                                        ,new Base.ActionAssignColumn(attr[186]
                                                                ,new Base.ExprMap(
                                                                        new Base.ExprFifth(new Base.VariableLocal(4))
                                                                        ,new Base.VariableLocal(3))
                                                                ,true
                                                        )
                                                        ,new Base.ActionAssignColumn(attr[194]
                                                                ,new Base.ExprMap(
                                                                        new Base.ExprSixth(new Base.VariableLocal(4))
                                                                        ,new Base.VariableLocal(3))
                                                                ,false
                                                        )
                                }) //ActionList
                          ) //ExprLocBind
                                                }) //ActionList
                                                ,new Base.ActionList(Cache.c1.ea18)
                                        ) //ExprIf

                                        ,new Base.ExprIf(

                                                new Base.ExprEqqInt(
                                                        new Base.ExprLength(new Base.VariableLocal(1))
                                                        , Base.ValueInt.valueInt1
                                                )
                                                ,new Base.ActionList(new Base.Expr[] {

                                                new Base.ActionAssignColumn(attr[161]
                                                        ,new Base.ExprFun(FunUserDef.ChangeItemAtPos_479
                                                                , new Base.Expr[] {
                                                                new Base.ExprAddInt(new Base.VariableAttr(attr[159]),Base.ValueInt.valueInt1)
                                                                , new Base.ExprExtFun("GetRowName",Base.Type.typeString
                                                                        , new Base.Expr[] {new Base.ExprHead(new Base.ExprSelect(new Base.ExprAddInt(new Base.VariableAttr(attr[159]),Base.ValueInt.valueInt1)
                                                                        ,new Base.VariableAttr(attr[174])))}
                                                                ,Cache.c1.ta30)
                                                                ,new Base.VariableAttr(attr[161])
                                                                })
                                                        ,false)
                                                }) //ActionList
                                                ,new Base.ActionList(Cache.c1.ea18)
                                        ) //ExprIf
                                }) //ActionList
                        ) //ExprLocBind

                                        }) //EventHandler
                };
                // Runs last, after the handler is installed, on every buildRef call. attr[201]
                // therefore ends with the nothing value as its expression however often links are
                // rebuilt.
                attr[201].setExpr(Base.ValueNothing.valueNothing);
        }
}
