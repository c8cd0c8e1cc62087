/*
 * Builds a group of three sub-nodes (an instance-number attribute, a string attribute and a radio
 * string field) and, in buildRef, wires a "Set" handler plus a chain of attributes. In that chain,
 * 180 copies 178, 178 names 180 to notify, and a value in 180 sends "Set" to node 179. The
 * constructor must run before buildRef, because buildRef walks the subNode array that the
 * constructor fills.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BAHJS__sid1__Bytdepa : Group {
    public Group__BAHJS__sid1__Bytdepa() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, then replaces name with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BAHJS__sid1__Bytdepa(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        String[] tmp = {name};
        this.name = tmp;
    }
    public Group__BAHJS__sid1__Bytdepa(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "Multipel", 177, Type.typeInstanceNo);
        subNode[1] = new Attr(formRoot, this, "AHJSMultipel", 178, Type.typeString);
        subNode[2] = new Field__RadioString(formRoot, this, new String[] {"F77", "depalista", ""}, 179);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag stops the base wiring from running twice, but the sub-node wiring and
        // everything below run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Acts only when the int argument (local 0) equals the cached int, 180 holds a value and
        // that value differs from 178. It then stores in 177 the head of the ExprForall result
        // over references (74,172,1) and (74,9,1) and calls GotoPage with 177 and 1; otherwise it
        // runs the cached action list.
        eventHandler = new EventHandler[] {
    new EventHandler("Set", new Type[] { Type.typeInt } , 1, new Expr[] {
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprEqqInt(new VariableLocal(0), Cache.c2.i754),
            new ExprAnythingIn(
              new VariableAttr(attr[180])
            )
          ),
          new ExprNeqString(
            new VariableAttr(attr[180]),
            new VariableAttr(attr[178])
          )
        ),
        new ActionList(
          new ActionAssign(attr[177],
            new ExprHead(
              new ExprForall(
                new ExprEqqString(new VariableLocal(1),
                  new VariableAttr(attr[180])
                ),
                new VariableLocal(2),
                new VariableAttr(new AttrRefWithIndex(74, 172, 1)),
                new VariableAttr(new AttrRefWithIndex(74, 9, 1)),
                false
              )
            ),
            false
          ),
          new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {Cache.c2.s731,      new VariableAttr(attr[177]),      ValueInt.valueInt1}    , Cache.c2.ta770)
        ),
        new ActionList(      Cache.c1.ea33    )
      )
    })
  };
        attr[177].setExpr(ValueNothing.valueNothing);
        attr[178].setExpr(Cache.c5.s2139);
        // 180 reads 178 through its expression below, so 178 lists it for notification.
        attr[178].setObserver(attr[180]);
        attr[180].setExpr(
      new VariableAttr(attr[178])
    );
        // Any non-empty value in 180 sends "Set" with the cached int to the radio field at node
        // 179.
        attr[180].setRestriction(new Restriction(
      new ExprAnythingIn(
        new VariableAttr(attr[180])
      ),
      new Expr[] {
        new ActionSend(node[179], "Set", Cache.c2.i754)
      }
    ));
    }
}
