/*
 * Defines a form group that holds one button field and, when references are built, attaches a
 * handler for the "Button" event, written as an expression tree over the form's attributes. If
 * attrs[77] is positive, the handler reads three columns (attrs[79], attrs[84] and attrs[87]). It
 * zips each with its lock state and with attrs[90], and swaps the entries whose third component is
 * k = attrs[77] or k+1. It then writes each column back, first components with flag false and
 * second components with flag true, and lowers attrs[77] by one. Otherwise it runs the shared
 * action list Cache.c1.ea18.
 */
using LandaRio.Delf.Base;

public class Group__BPR1011__sid1__endless2MoveUp : LandaRio.Delf.Base.Group {
/// <summary>
/// Assigns no fields itself, so formRoot, name and subNode are whatever the base parameterless
/// constructor leaves them as.
/// </summary>
public Group__BPR1011__sid1__endless2MoveUp() {
}
/// <summary>
/// The (string[]) cast makes this chain to the array overload and not to itself. After that chained
/// constructor finishes, name is replaced with a one-element array holding the single name.
/// </summary>
public Group__BPR1011__sid1__endless2MoveUp(Form formRoot, Section parent,string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo) {
    string[] names = new string[]{name};
    this.name=names;
}
/// <summary>
/// The base constructor receives the names array as given, including null when called through the
/// single-name overload.
/// </summary>
public Group__BPR1011__sid1__endless2MoveUp(Form formRoot, Section parent,string[] names, int nodeNo):base(formRoot,parent,names,nodeNo){
    // Creates exactly one child, a Field__StandardBitBtn bound to Cache.c1.f224 with node number
    // 69; buildRef later walks this array.
    subNode=new Section[]{new Field__StandardBitBtn(formRoot, this, Cache.c1.f224,69)};
}
    /// <summary>
    /// Steps run in a fixed order: the sub-node hash is prepared, the base pass runs while
    /// buildRef_hasBeenCalled is false, and the children are resolved. Only then are the handler
    /// and attrs[70] set. The handler array is replaced unconditionally, so every call builds a
    /// fresh one.
    /// </summary>
    public override void buildRef() {
    // Every attrs[i] below is a fixed index into the form's attribute table. The highest index,
    // 90, needs at least 91 entries.
    LandaRio.Delf.Base.Attr[] attrs=formRoot.attr;
    LandaRio.Delf.Base.Section[] nodes=formRoot.node;
	// Runs on every call, before the guarded base pass, so the hash is rebuilt even when
	// base.buildRef is skipped.
	base.initSubNodeHash();
	if (!buildRef_hasBeenCalled)
	{
	  base.buildRef();
	}
	// Each child resolves its own references; with the one button field created in the
	// constructor, this is a single call.
	for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    // The guard attrs[77] > 0 keeps the later decrement from going below zero; at zero, the else
    // branch runs Cache.c1.ea18 instead. Local 0 is k+1. Locals 1, 3 and 5 are the zipped columns,
    // and locals 2, 4 and 6 map them: a triple whose third component is k becomes the triple
    // selected at k+1, one tagged k+1 becomes the triple at k, and the rest stay. Example: k=3
    // gives local 0 = 4, triples tagged 3 and 4 trade places, and attrs[77] ends as 4-2=2. All
    // bindings are evaluated before any column is assigned.
    eventHandler=new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button",null,0,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprGtInt(
              new LandaRio.Delf.Base.VariableAttr(attrs[77]),
              ValueInt.valueInt0
            ),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.ExprLocBind(
                new LandaRio.Delf.Base.LocBind[]{
                  new LandaRio.Delf.Base.LocBind(0,
                    new LandaRio.Delf.Base.ExprAddInt(
                      new LandaRio.Delf.Base.VariableAttr(attrs[77]),
                      ValueInt.valueInt1
                    )
                  ),
                  new LandaRio.Delf.Base.LocBind(0,
                    new LandaRio.Delf.Base.ExprZip(
                      new LandaRio.Delf.Base.VariableAttr(attrs[79]),
                      new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[79])),
                      new LandaRio.Delf.Base.VariableAttr(attrs[90])
                    )
                  ),
                  new LandaRio.Delf.Base.LocBind(0,
                    new LandaRio.Delf.Base.ExprForall(
                      ValueInt.New(1),
                      new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprEqqInt(
                          new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(2)),
                          new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableLocal(0),ValueInt.valueInt1)
                        ),
                        new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableLocal(0),new LandaRio.Delf.Base.VariableLocal(1)),
                        new LandaRio.Delf.Base.ExprIf(
                          new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(2)),
                            new LandaRio.Delf.Base.VariableLocal(0)
                          ),
                          new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableLocal(0),ValueInt.valueInt1),new LandaRio.Delf.Base.VariableLocal(1)),
                          new LandaRio.Delf.Base.VariableLocal(2)
                        )
                      ),
                      new LandaRio.Delf.Base.VariableLocal(1),
                      false
                    )
                  ),
                  new LandaRio.Delf.Base.LocBind(0,
                    new LandaRio.Delf.Base.ExprZip(
                      new LandaRio.Delf.Base.VariableAttr(attrs[84]),
                      new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[84])),
                      new LandaRio.Delf.Base.VariableAttr(attrs[90])
                    )
                  ),
                  new LandaRio.Delf.Base.LocBind(0,
                    new LandaRio.Delf.Base.ExprForall(
                      ValueInt.New(1),
                      new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprEqqInt(
                          new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(4)),
                          new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableLocal(0),ValueInt.valueInt1)
                        ),
                        new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableLocal(0),new LandaRio.Delf.Base.VariableLocal(3)),
                        new LandaRio.Delf.Base.ExprIf(
                          new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(4)),
                            new LandaRio.Delf.Base.VariableLocal(0)
                          ),
                          new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableLocal(0),ValueInt.valueInt1),new LandaRio.Delf.Base.VariableLocal(3)),
                          new LandaRio.Delf.Base.VariableLocal(4)
                        )
                      ),
                      new LandaRio.Delf.Base.VariableLocal(3),
                      false
                    )
                  ),
                  new LandaRio.Delf.Base.LocBind(0,
                    new LandaRio.Delf.Base.ExprZip(
                      new LandaRio.Delf.Base.VariableAttr(attrs[87]),
                      new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[87])),
                      new LandaRio.Delf.Base.VariableAttr(attrs[90])
                    )
                  ),
                  new LandaRio.Delf.Base.LocBind(0,
                    new LandaRio.Delf.Base.ExprForall(
                      ValueInt.New(1),
                      new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprEqqInt(
                          new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(6)),
                          new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableLocal(0),ValueInt.valueInt1)
                        ),
                        new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableLocal(0),new LandaRio.Delf.Base.VariableLocal(5)),
                        new LandaRio.Delf.Base.ExprIf(
                          new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(6)),
                            new LandaRio.Delf.Base.VariableLocal(0)
                          ),
                          new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableLocal(0),ValueInt.valueInt1),new LandaRio.Delf.Base.VariableLocal(5)),
                          new LandaRio.Delf.Base.VariableLocal(6)
                        )
                      ),
                      new LandaRio.Delf.Base.VariableLocal(5),
                      false
                    )
                  )
                },
                new LandaRio.Delf.Base.ActionList(
                  new LandaRio.Delf.Base.ActionAssignColumn(
                    attrs[79],
                    new LandaRio.Delf.Base.ExprMap(
                      new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(7)),
                      new LandaRio.Delf.Base.VariableLocal(2)
                    ),
                    false
                  ),
                  new LandaRio.Delf.Base.ActionAssignColumn(
                    attrs[79],
                    new LandaRio.Delf.Base.ExprMap(
                      new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(7)),
                      new LandaRio.Delf.Base.VariableLocal(2)
                    ),
                    true
                  ),
                  new LandaRio.Delf.Base.ActionAssignColumn(
                    attrs[84],
                    new LandaRio.Delf.Base.ExprMap(
                      new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(7)),
                      new LandaRio.Delf.Base.VariableLocal(4)
                    ),
                    false
                  ),
                  new LandaRio.Delf.Base.ActionAssignColumn(
                    attrs[84],
                    new LandaRio.Delf.Base.ExprMap(
                      new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(7)),
                      new LandaRio.Delf.Base.VariableLocal(4)
                    ),
                    true
                  ),
                  new LandaRio.Delf.Base.ActionAssignColumn(
                    attrs[87],
                    new LandaRio.Delf.Base.ExprMap(
                      new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(7)),
                      new LandaRio.Delf.Base.VariableLocal(6)
                    ),
                    false
                  ),
                  new LandaRio.Delf.Base.ActionAssignColumn(
                    attrs[87],
                    new LandaRio.Delf.Base.ExprMap(
                      new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(7)),
                      new LandaRio.Delf.Base.VariableLocal(6)
                    ),
                    true
                  ),
                  new LandaRio.Delf.Base.ActionAssign(
                    attrs[77],
                    new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableLocal(0),ValueInt.valueInt2),
                    false
                  )
                )
              )
            ),
            new LandaRio.Delf.Base.ActionList(
              Cache.c1.ea18
            )
          )
        }
      ),
    };
    	// Runs after the handler is built, so attrs[70] is set to the nothing value on every
    	// buildRef call.
    	attrs[70].setExpr(ValueNothing.valueNothing);
    }
}
