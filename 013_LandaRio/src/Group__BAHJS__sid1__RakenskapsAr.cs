/*
 * Builds a group of four date fields, alternating radio and standard date fields, and in buildRef
 * gives attributes 183, 185, 187 and 189 their computed values, validity checks and notification
 * lists. 183 and 185 read indexed references into another part of the form when those hold a value
 * and fall back to cached values otherwise, while 187 and 189 are derived from 185. Each of the
 * four clears itself with a message when DateOk rejects its value, and 183 and 187 also send "Set"
 * to their radio fields once they hold a value. The constructor must run before buildRef, because
 * buildRef walks the subNode array that the constructor fills.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BAHJS__sid1__RakenskapsAr : Group {
    public Group__BAHJS__sid1__RakenskapsAr() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, then replaces name with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BAHJS__sid1__RakenskapsAr(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        String[] tmp = {name};
        this.name = tmp;
    }
    public Group__BAHJS__sid1__RakenskapsAr(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[4];
        subNode[0] = new Field__RadioDate(formRoot, this, new String[] {"F13", "StartDatumAr1", ""}, 182);
        subNode[1] = new Field__StandardDate(formRoot, this, new String[] {"F32", "SlutDatumAr1", ""}, 184);
        subNode[2] = new Field__RadioDate(formRoot, this, new String[] {"F34", "StartDatumAr2", ""}, 186);
        subNode[3] = new Field__StandardDate(formRoot, this, new String[] {"F41", "SlutDatumAr2", ""}, 188);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag stops the base wiring from running twice, but the sub-node wiring and every
        // attribute setup below run on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Uses the value at reference (1,66,7) with index 1 when it holds anything, and the cached
        // fallback otherwise, so 183 starts filled even when that reference is empty.
        attr[183].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1))
        ),
        new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)),
        Cache.c1.f91
      )
    );
        // The first restriction fires only for a non-empty value that DateOk rejects: it shows Msg
        // with three cached strings and resets 183 to nothing, so an empty attribute never raises
        // the message. The second fires for any non-empty value and sends "Set" with a cached int
        // to the radio field at node 182.
        attr[183].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprNot(
          new ExprExtFun("DateOk", Type.typeBool,
            new Expr[] {new VariableAttr(attr[183])}
            , Cache.c1.ta25
          )
        ),
        new ExprAnythingIn(
          new VariableAttr(attr[183])
        )
      ),
      new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),
        new ActionAssign(attr[183],ValueNothing.valueNothing, false)
      }
    ), new Restriction(
      new ExprAnythingIn(
        new VariableAttr(attr[183])
      ),
      new Expr[] {
        new ActionSend(node[182], "Set",
          Cache.c1.i243
        )
      }
    ));
        // Lists the attributes and selections notified when 183 changes, in the same way that 178
        // in the sibling group names 180, which reads it.
        attr[183].setObserver(new AttrRef[] {attr[682], attr[526], attr[422], attr[323], attr[200], attr[121], attr[38], attr[37], attr[36], new AttrRefWithSelection(80, 307, 2, 7), new AttrRefWithSelection(80, 297, 2, 7), new AttrRefWithSelection(80, 87, 2, 7), new AttrRefWithSelection(80, 85, 2, 7), new AttrRefWithSelection(80, 84, 2, 7), new AttrRefWithSelection(80, 83, 2, 7), new AttrRefWithSelection(80, 82, 2, 7), new AttrRefWithSelection(80, 81, 2, 7), new AttrRefWithSelection(80, 80, 2, 7), new AttrRefWithSelection(80, 79, 2, 7), new AttrRefWithSelection(80, 57, 2, 7), new AttrRefWithSelection(80, 56, 2, 7), new AttrRefWithSelection(80, 55, 2, 7), new AttrRefWithSelection(80, 54, 2, 7), new AttrRefWithSelection(80, 53, 2, 7), new AttrRefWithSelection(80, 52, 2, 7), new AttrRefWithSelection(80, 51, 2, 7), new AttrRefWithSelection(80, 50, 2, 7), new AttrRefWithSelection(80, 49, 2, 7), new AttrRefWithSelection(80, 48, 2, 7), new AttrRefWithSelection(80, 47, 2, 7), new AttrRefWithSelection(80, 46, 2, 7), new AttrRefWithSelection(80, 45, 2, 7), new AttrRefWithSelection(80, 44, 2, 7), new AttrRefWithSelection(80, 43, 2, 7), new AttrRefWithSelection(80, 42, 2, 7), new AttrRefWithSelection(80, 104, 2, 7), new AttrRefWithSelection(80, 86, 2, 7), new AttrRefWithSelection(80, 112, 2, 7), new AttrRefWithSelection(80, 108, 2, 7), new AttrRefWithSelection(74, 191, 2, 7), new AttrRefWithSelection(80, 102, 2, 7)});
        // Follows the same pattern as 183, but reads reference (1,67,7) with index 1 and falls
        // back to a different cached value.
        attr[185].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1))
        ),
        new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)),
        Cache.c1.f92
      )
    );
        // Only the DateOk check is set here; unlike 183, attribute 185 sends no "Set" to its field
        // at node 184.
        attr[185].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprNot(
          new ExprExtFun("DateOk", Type.typeBool,
            new Expr[] {new VariableAttr(attr[185])}
            , Cache.c1.ta25
          )
        ),
        new ExprAnythingIn(
          new VariableAttr(attr[185])
        )
      ),
      new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),
        new ActionAssign(attr[185],ValueNothing.valueNothing, false)
      }
    ));
        // 189 and 187 appear in this list because both of their expressions below read 185, so a
        // change to 185 reaches them.
        attr[185].setObserver(new AttrRef[] {attr[682], attr[526], attr[422], attr[323], attr[202], attr[122], attr[41], attr[40], attr[39], new AttrRefWithSelection(80, 307, 2, 7), new AttrRefWithSelection(80, 299, 2, 7), new AttrRefWithSelection(80, 97, 2, 7), new AttrRefWithSelection(80, 87, 2, 7), new AttrRefWithSelection(80, 85, 2, 7), new AttrRefWithSelection(80, 84, 2, 7), new AttrRefWithSelection(80, 83, 2, 7), new AttrRefWithSelection(80, 82, 2, 7), new AttrRefWithSelection(80, 81, 2, 7), new AttrRefWithSelection(80, 80, 2, 7), new AttrRefWithSelection(80, 79, 2, 7), new AttrRefWithSelection(80, 57, 2, 7), new AttrRefWithSelection(80, 56, 2, 7), new AttrRefWithSelection(80, 55, 2, 7), new AttrRefWithSelection(80, 54, 2, 7), new AttrRefWithSelection(80, 53, 2, 7), new AttrRefWithSelection(80, 52, 2, 7), new AttrRefWithSelection(80, 51, 2, 7), new AttrRefWithSelection(80, 50, 2, 7), new AttrRefWithSelection(80, 49, 2, 7), new AttrRefWithSelection(80, 48, 2, 7), new AttrRefWithSelection(80, 47, 2, 7), new AttrRefWithSelection(80, 46, 2, 7), new AttrRefWithSelection(80, 45, 2, 7), new AttrRefWithSelection(80, 44, 2, 7), new AttrRefWithSelection(80, 43, 2, 7), new AttrRefWithSelection(80, 42, 2, 7), new AttrRefWithSelection(80, 104, 2, 7), new AttrRefWithSelection(80, 86, 2, 7), new AttrRefWithSelection(80, 112, 2, 7), attr[189], attr[187], new AttrRefWithSelection(74, 194, 2, 7)});
        // 187 is 185 moved forward by one through ExprAddDate.
        attr[187].setExpr(
      new ExprAddDate(
        new VariableAttr(attr[185]),
        ValueInt.valueInt1
      )
    );
        // Uses the same DateOk check and reset as above. Then, whenever 187 holds a value, it
        // sends "Set" with another cached int to the radio field at node 186.
        attr[187].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprNot(
          new ExprExtFun("DateOk", Type.typeBool,
            new Expr[] {new VariableAttr(attr[187])}
            , Cache.c1.ta25
          )
        ),
        new ExprAnythingIn(
          new VariableAttr(attr[187])
        )
      ),
      new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),
        new ActionAssign(attr[187],ValueNothing.valueNothing, false)
      }
    ), new Restriction(
      new ExprAnythingIn(
        new VariableAttr(attr[187])
      ),
      new Expr[] {
        new ActionSend(node[186], "Set",
          Cache.c1.i251
        )
      }
    ));
        // 187 notifies its own set of attributes and selections, separate from the lists for 183
        // and 185.
        attr[187].setObserver(new AttrRef[] {attr[774], attr[565], attr[487], attr[325], attr[200], attr[123], attr[44], attr[43], attr[42], new AttrRefWithSelection(80, 309, 2, 7), new AttrRefWithSelection(80, 301, 2, 7), new AttrRefWithSelection(80, 114, 2, 7), new AttrRefWithSelection(80, 110, 2, 7), new AttrRefWithSelection(80, 106, 2, 7), new AttrRefWithSelection(80, 96, 2, 7), new AttrRefWithSelection(80, 95, 2, 7), new AttrRefWithSelection(80, 94, 2, 7), new AttrRefWithSelection(80, 93, 2, 7), new AttrRefWithSelection(80, 92, 2, 7), new AttrRefWithSelection(80, 91, 2, 7), new AttrRefWithSelection(80, 90, 2, 7), new AttrRefWithSelection(80, 89, 2, 7), new AttrRefWithSelection(80, 88, 2, 7), new AttrRefWithSelection(74, 197, 2, 7)});
        // Builds a date one year after 185 with the same month and day: year Y, month M and day D
        // in 185 give Y+1, M and D in 189.
        attr[189].setExpr(
      new ExprTriNewDate(
        new ExprAddInt(
          new ExprYear(
            new VariableAttr(attr[185])
          ),
          ValueInt.valueInt1
        ),
        new ExprMonth(
          new VariableAttr(attr[185])
        ),
        new ExprDay(
          new VariableAttr(attr[185])
        )
      )
    );
        // If the constructed date fails DateOk, the message is shown and 189 is reset to nothing,
        // just as for the other three attributes.
        attr[189].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprNot(
          new ExprExtFun("DateOk", Type.typeBool,
            new Expr[] {new VariableAttr(attr[189])}
            , Cache.c1.ta25
          )
        ),
        new ExprAnythingIn(
          new VariableAttr(attr[189])
        )
      ),
      new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),
        new ActionAssign(attr[189],ValueNothing.valueNothing, false)
      }
    ));
        // This list shares its first four direct entries and most of its selections with 187's
        // list, but it reaches a few different attributes.
        attr[189].setObserver(new AttrRef[] {attr[774], attr[565], attr[487], attr[325], attr[202], attr[124], attr[47], attr[46], attr[45], new AttrRefWithSelection(80, 309, 2, 7), new AttrRefWithSelection(80, 303, 2, 7), new AttrRefWithSelection(80, 114, 2, 7), new AttrRefWithSelection(80, 106, 2, 7), new AttrRefWithSelection(80, 98, 2, 7), new AttrRefWithSelection(80, 96, 2, 7), new AttrRefWithSelection(80, 95, 2, 7), new AttrRefWithSelection(80, 94, 2, 7), new AttrRefWithSelection(80, 93, 2, 7), new AttrRefWithSelection(80, 92, 2, 7), new AttrRefWithSelection(80, 91, 2, 7), new AttrRefWithSelection(80, 90, 2, 7), new AttrRefWithSelection(80, 89, 2, 7), new AttrRefWithSelection(80, 88, 2, 7), new AttrRefWithSelection(74, 199, 2, 7)});
    }
}
