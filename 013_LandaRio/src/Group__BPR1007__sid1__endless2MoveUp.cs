/*
 * Defines a group with one standard button field and, while references are built, gives it a
 * "Button" event handler that rewrites three attribute columns and lowers the index held in
 * attrs[77] by one. The constructors only create the child. buildRef builds the handler from
 * formRoot's attribute table, so no handler exists before buildRef runs. When the handler fires
 * with attrs[77] above zero, it evaluates seven local bindings in order and then runs seven
 * assignments. Otherwise it runs the shared Cache.c1.ea18 action list.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR1007__sid1__endless2MoveUp : Group
{
    public Group__BPR1007__sid1__endless2MoveUp() : base()
    {
    }
    /// <summary>
    /// Single-name form: it chains with a null name array, so the base and the child are built
    /// before any name is set.
    /// </summary>
    public Group__BPR1007__sid1__endless2MoveUp(Form formRoot,
      Section parent,String  name,int nodeNo) : this(formRoot,parent,
      (String[]) null,nodeNo)
    {
        String[] b ;
        String[] c = new String[1];
        c [0] = name;
        b = c;
        // The one-element array set here replaces the null passed down the chain, so the group
        // ends up with exactly one name.
        this.name = b;
    }
    
    public Group__BPR1007__sid1__endless2MoveUp(Form formRoot,
      Section parent,String [] names,int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
        // Exactly one child node; buildRef refreshes its references through the loop over subNode.
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, this,
          Cache.c1.f224, 69);
    }
    /// <summary>
    /// Refreshes this group's and its child's references, then replaces eventHandler with a fresh
    /// one-entry array and sets attrs[70] to nothing.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        // The flag limits the base work to the first call, while the child loop and the handler
        // rebuild run on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        
        EventHandler[] m;
        EventHandler[] t = new EventHandler[1];
        EventHandler[] find = t;
        int f11 = 0;
        // The handler name is "Button", the second argument is null and the third is 0, and its
        // body is the single expression stored in f14.
        String f12 = "Button";
        int f13 = 0;
        Expr[] f14 = new Expr[1];
        Expr[] dispose = f14;
        int f21 = 0;
        // Guard for the whole handler: the move runs only while attrs[77] is greater than 0.
        ExprGtInt f2 = new ExprGtInt(new VariableAttr(attrs[77]), ValueInt.valueInt0);
        Expr[] g = new Expr[1];
        Expr[] h = g;
        int i2 = 0;
        LocBind[] j = new LocBind[7];
        // Local 0 is attrs[77] + 1. For example, attrs[77] = 3 gives local 0 = 4, so the positions
        // tested below are 3 (local 0 - 1) and 4.
        j[0] = new LocBind(
          0,
          new ExprAddInt(
            new VariableAttr(attrs[77]),
            ValueInt.valueInt1
          )
        );
        LocBind[] k = j;
        int l = 1;
        int m2 = 0;
        // Local 1 zips column attrs[79] with its locked state and with attrs[90], so each element
        // carries three parts and ExprThird reads the attrs[90] part.
        Expr[] n = new Expr[3];
        n[0] = new VariableAttr(attrs[79]);
        n[1] = new ExprIsLocked(
          new VariableAttr(attrs[79])
        );
        n[2] = new VariableAttr(attrs[90]);
        k[l] = new LocBind(m2, (
          new ExprZip(n)
        ));
        // Local 2 goes through local 1. An element whose third part equals local 0 - 1 takes
        // ExprSelect of local 0, one whose third part equals local 0 takes ExprSelect of local 0 -
        // 1, and any other element stays as it is. The inner VariableLocal(2) sits at the first
        // slot not yet bound.
        j[2] = new LocBind(
          0,
          new ExprForall(
            ValueInt.New(1),
            new ExprIf(
              new ExprEqqInt(
                new ExprThird(new VariableLocal(2)),
                new ExprSubInt(
                  new VariableLocal(0),
                  ValueInt.valueInt1
                )
              ),
              new ExprSelect(
                new VariableLocal(0),
                new VariableLocal(1)
              ),
              new ExprIf(
                new ExprEqqInt(
                  new ExprThird(new VariableLocal(2)),
                  new VariableLocal(0)
                ),
                new ExprSelect(
                  new ExprSubInt(
                    new VariableLocal(0),
                    ValueInt.valueInt1
                  ),
                  new VariableLocal(1)
                ),
                new VariableLocal(2)
              )
            ),
            new VariableLocal(1),
            false
          )
        );
        LocBind[] o = j;
        int p = 3;
        int q = 0;
        // Locals 3 and 4 repeat the pattern of locals 1 and 2 for column attrs[84], still keyed on
        // attrs[90].
        n = new Expr[3];
        n[0] = new VariableAttr(attrs[84]);
        n[1] = new ExprIsLocked(
          new VariableAttr(attrs[84])
        );
        n[2] = new VariableAttr(attrs[90]);
        o[p] = new LocBind(q, (
          new ExprZip(n)
        ));
        j[4] = new LocBind(
          0,
          new ExprForall(
            ValueInt.New(1),
            new ExprIf(
              new ExprEqqInt(
                new ExprThird(new VariableLocal(4)),
                new ExprSubInt(
                  new VariableLocal(0),
                  ValueInt.valueInt1
                )
              ),
              new ExprSelect(
                new VariableLocal(0),
                new VariableLocal(3)
              ),
              new ExprIf(
                new ExprEqqInt(
                  new ExprThird(new VariableLocal(4)),
                  new VariableLocal(0)
                ),
                new ExprSelect(
                  new ExprSubInt(
                    new VariableLocal(0),
                    ValueInt.valueInt1
                  ),
                  new VariableLocal(3)
                ),
                new VariableLocal(4)
              )
            ),
            new VariableLocal(3),
            false
          )
        );
        LocBind[] fq = j;
        int r = 5;
        int s = 0;
        // Locals 5 and 6 repeat the same pattern for column attrs[87].
        n = new Expr[3];
        n[0] = new VariableAttr(attrs[87]);
        n[1] = new ExprIsLocked(
          new VariableAttr(attrs[87])
        );
        n[2] = new VariableAttr(attrs[90]);
        fq[r] = new LocBind(s, (
          new ExprZip(n)
        ));
        j[6] = new LocBind(
          0,
          new ExprForall(
            ValueInt.New(1),
            new ExprIf(
              new ExprEqqInt(
                new ExprThird(new VariableLocal(6)),
                new ExprSubInt(
                  new VariableLocal(0),
                  ValueInt.valueInt1
                )
              ),
              new ExprSelect(
                new VariableLocal(0),
                new VariableLocal(5)
              ),
              new ExprIf(
                new ExprEqqInt(
                  new ExprThird(new VariableLocal(6)),
                  new VariableLocal(0)
                ),
                new ExprSelect(
                  new ExprSubInt(
                    new VariableLocal(0),
                    ValueInt.valueInt1
                  ),
                  new VariableLocal(5)
                ),
                new VariableLocal(6)
              )
            ),
            new VariableLocal(5),
            false
          )
        );
        LocBind[] fr = j;
        n = new Expr[7];
        // Each column gets two assignments from its rearranged local: first parts with flag false,
        // then second parts with flag true. VariableLocal(7) is the first slot after the seven
        // bindings.
        n[0] = new ActionAssignColumn(
            attrs[79],
          new ExprMap(
            new ExprFirst(
              new VariableLocal(7)
            ),
            new VariableLocal(2)
          ), false);
        n[1] = new ActionAssignColumn(
            attrs[79],
          new ExprMap(
            new ExprSecond(
              new VariableLocal(7)
            ),
            new VariableLocal(2)
          ), true);
        n[2] = new ActionAssignColumn(
            attrs[84],
          new ExprMap(
            new ExprFirst(
              new VariableLocal(7)
            ),
            new VariableLocal(4)
          ), false);
        n[3] = new ActionAssignColumn(
            attrs[84],
          new ExprMap(
            new ExprSecond(
              new VariableLocal(7)
            ),
            new VariableLocal(4)
          ), true);
        n[4] = new ActionAssignColumn(
            attrs[87],
          new ExprMap(
            new ExprFirst(
              new VariableLocal(7)
            ),
            new VariableLocal(6)
          ), false);
        n[5] = new ActionAssignColumn(
            attrs[87],
          new ExprMap(
            new ExprSecond(
              new VariableLocal(7)
            ),
            new VariableLocal(6)
          ), true);
        // Stores local 0 - 2, which is attrs[77] - 1. With attrs[77] = 3 this stores 2, and
        // because of the guard a value of 1 stops at 0.
        n[6] = new ActionAssign(
            attrs[77],
            new ExprSubInt(
              new VariableLocal(0),
              ValueInt.valueInt2
            ), false
          );
        // The seven bindings wrap the seven actions, so every local is evaluated from the values
        // that stood before any assignment.
        h[i2] = new ExprLocBind(
            fr,
          new ActionList(n)
        );
        // Chooses between the move and the shared fallback list according to the attrs[77] > 0
        // test.
        dispose[f21] = new ExprIf(
          f2,
          new ActionList(g),
          new ActionList(Cache.c1.ea18)
        );
        find[f11] = new EventHandler(
          f12,
          null,
          f13,
          f14
        );
        m = t;
        // Replaces the whole handler array, so calling buildRef again rebuilds it rather than
        // adding a second entry.
        eventHandler = m;
        attrs[70].setExpr(ValueNothing.valueNothing);
    }
}
