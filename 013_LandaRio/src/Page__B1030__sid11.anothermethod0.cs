/*
 * Wires a block of form attributes, all taken from formRoot.attr, into a calculation graph by
 * giving each attribute an expression, a decimal setting and a list of observers. Four of the
 * attributes are summed from other attributes and are then fed, together with many others, into
 * one long addition that produces attr[8347]. Each of those four also names attr[8347] in its
 * observer list, which ties each part to the total that reads it. One attribute carries a
 * restriction that can overwrite its own value with the negation of attr[8199]. The method ends by
 * giving two entries of subNode integer expressions.
 */
using Mep;
using LandaRio.Delf.Base;

public partial class Page__B1030__sid11 : Page 
{
   void anothermethod0 ()
   {
   // The local only shortens the many attr[...] lookups below; each index selects a fixed
   // attribute of formRoot.
   Attr[] attr = formRoot.attr;
   Section[] node = formRoot.node;

   // If attr[8188] is false, ExprNot makes the condition true and the value is the ExprSum over
   // attr[7326]; if attr[8188] is true, the attribute gets ValueNothing instead of a number.
   attr[8335].setExpr(
      new ExprIf(new ExprNot(new VariableAttr(attr[8188])),
   new ExprSum(new VariableAttr(attr[7326])),
   ValueNothing.valueNothing));

   // Decimals is set to 0 here and on each other summed attribute in this method, as well as on
   // the total.
   attr[8335].Decimals = 0;
   // The observer list mixes AttrRefWithSelection entries, built from four integers each, with
   // direct attribute references; attr[8347] appears because the total below adds this attribute
   // as its first operand.
   attr[8335].setObserver(new AttrRef[] {
      new AttrRefWithSelection(142,312,2,7),
      new AttrRefWithSelection(59,700,2,1),
      new AttrRefWithSelection(59,564,2,1),
      new AttrRefWithSelection(57,1145,2,1),
      new AttrRefWithSelection(57,939,2,1),
      attr[8213],attr[8347],attr[8190]
   });


   // Unlike attr[8335], this sum over attr[7741] has no condition, so it is not replaced by
   // ValueNothing.
   attr[8337].setExpr(
      new ExprSum(new VariableAttr(attr[7741])));

   attr[8337].Decimals = 0;
   // attr[8347] is listed because this attribute is one of the operands of that total.
   attr[8337].setObserver(new AttrRef[] {
      new AttrRefWithSelection(59,714,2,1),
      new AttrRefWithSelection(57,1159,2,1),
      new AttrRefWithSelection(26,490,2,7),
      attr[8347],attr[8190]
   });


   // attr[8339] is not an operand of the attr[8347] total, and its only observer is attr[8184].
   attr[8339].setExpr(
      new ExprSum(new VariableAttr(attr[7182])));

   attr[8339].Decimals = 0;
   attr[8339].setObserver(
      attr[8184]);

   // A constant 0 is assigned through the integer overload of setExpr, with no Decimals setting.
   attr[8341].setExpr(0);
   attr[8341].setObserver(
      attr[7424]);


   // This sum over attr[7410] is the value the restriction below may overwrite.
   attr[8343].setExpr(
      new ExprSum(new VariableAttr(attr[7410])));

   attr[8343].Decimals = 0;
   // The restriction pairs a condition, that attr[8343] has any value in it and attr[8199] is
   // greater than 0, with one action assigning minus attr[8199] to attr[8343]. For example, with
   // attr[8199] at 150 the action writes -150; since both attributes are operands of the
   // attr[8347] total, their contributions then add to 0.
   attr[8343].setRestriction(
      new Restriction(
         new ExprAndBool(
            new ExprAnythingIn(new VariableAttr(attr[8343])),
   new ExprGtDouble(
      new VariableAttr(attr[8199]),ValueInt.valueInt0
   )
         ),
   new Expr[] {
      new ActionAssign(attr[8343],
         new ExprUminusDouble(
            new VariableAttr(attr[8199])
         ),false
      )
   }
   )
   );

   // attr[8347] sits between the two AttrRefWithSelection entries here, so the observer list is
   // not grouped by kind.
   attr[8343].setObserver(new AttrRef[] {
      new AttrRefWithSelection(144,755,2,7),
      attr[8347],
      new AttrRefWithSelection(143,755,2,7)
   });


   // The sum over attr[8156] is one more operand of the attr[8347] total, which is why attr[8347]
   // is in its observer list.
   attr[8345].setExpr(
      new ExprSum(new VariableAttr(attr[8156])));

   attr[8345].Decimals = 0;
   attr[8345].setObserver(new AttrRef[] {
      new AttrRefWithSelection(59,746,2,1),
      new AttrRefWithSelection(57,1191,2,1),
      attr[8347],attr[8190]
   });


   // The total is a left-nested chain of ExprAddDouble nodes: the innermost adds attr[8335] and
   // attr[8219], and each enclosing node adds one more attribute, ending with attr[8293]. It reads
   // over forty attributes, among them attr[8335], attr[8337], attr[8343] and attr[8345], but not
   // attr[8339] or attr[8341]. Adding or removing an operand means adding or removing one
   // ExprAddDouble level, and any attribute built in this method that is added should also list
   // attr[8347] among its observers, as the four above do.
   attr[8347].setExpr(
      new ExprAddDouble(
   new ExprAddDouble(
      new ExprAddDouble(
  new ExprAddDouble(
     new ExprAddDouble(
    new ExprAddDouble(
       new ExprAddDouble(
      new ExprAddDouble(
         new ExprAddDouble(
        new ExprAddDouble(
           new ExprAddDouble(
          new ExprAddDouble(
             new ExprAddDouble(
            new ExprAddDouble(
               new ExprAddDouble(
              new ExprAddDouble(
                 new ExprAddDouble(
                new ExprAddDouble(
                   new ExprAddDouble(
                  new ExprAddDouble(
                     new ExprAddDouble(
                    new ExprAddDouble(
                       new ExprAddDouble(
                      new ExprAddDouble(
                         new ExprAddDouble(
                        new ExprAddDouble(
                           new ExprAddDouble(
                          new ExprAddDouble(
                             new ExprAddDouble(
                            new ExprAddDouble(
                               new ExprAddDouble(
                              new ExprAddDouble(
                                 new ExprAddDouble(
                                new ExprAddDouble(
                                   new ExprAddDouble(
                                  new ExprAddDouble(
                                     new ExprAddDouble(
                                    new ExprAddDouble(
                                       new ExprAddDouble(
                                      new ExprAddDouble(
                                         new ExprAddDouble(
                          new VariableAttr(
                             attr[8335]),
                          new VariableAttr(
                             attr[8219])
                          ),
                          new VariableAttr(
                             attr[8321])
                          ),
                          new VariableAttr(
                             attr[8249])
                          ),
                          new VariableAttr(
                             attr[8285])
                          ),
                          new VariableAttr(
                             attr[8199])
                          ),
                          new VariableAttr(
                             attr[8201])
                          ),
                          new VariableAttr(
                             attr[8262])
                          ),
                          new VariableAttr(
                             attr[8217])
                          ),
                          new VariableAttr(
                             attr[8268])
                          ),
                          new VariableAttr(
                             attr[8278])
                          ),
                          new VariableAttr(
                             attr[8297])
                          ),
                          new VariableAttr(
                             attr[8325])
                          ),
                          new VariableAttr(
                             attr[8231])
                          ),
                          new VariableAttr(
                             attr[8260])
                          ),
                          new VariableAttr(
                             attr[8264])
                          ),
                          new VariableAttr(
                             attr[8266])
                          ),
                          new VariableAttr(
                             attr[7930])
                          ),
                          new VariableAttr(
                             attr[8313])
                          ),
                          new VariableAttr(
                             attr[8225])
                          ),
                          new VariableAttr(
                             attr[8287])
                          ),
                          new VariableAttr(
                             attr[8272])
                          ),
                          new VariableAttr(
                             attr[8301])
                          ),
                          new VariableAttr(
                             attr[8309])
                          ),
                          new VariableAttr(
                             attr[8311])
                          ),
                          new VariableAttr(
                             attr[8317])
                          ),
                          new VariableAttr(
                             attr[8319])
                          ),
                          new VariableAttr(
                             attr[8323])
                          ),
                          new VariableAttr(
                             attr[8327])
                          ),
                          new VariableAttr(
                             attr[8337])
                          ),
                          new VariableAttr(
                             attr[8270])
                          ),
                          new VariableAttr(
                             attr[8345])
                          ),
                          new VariableAttr(
                             attr[8245])
                          ),
                          new VariableAttr(
                             attr[7499])
                          ),
                          new VariableAttr(
                             attr[8274])
                          ),
                          new VariableAttr(
                             attr[8315])
                          ),
                          new VariableAttr(
                             attr[8276])
                          ),
                          new VariableAttr(
                             attr[8236])
                          ),
                          new VariableAttr(
                             attr[8247])
                          ),
                          new VariableAttr(
                             attr[8343])
                          ),
                          new VariableAttr(
                             attr[8303])
                          ),
                   new VariableAttr(attr[8293])
                   )
   );
   // Like its parts, the total is set to 0 decimals after its expression is assigned.
   attr[8347].Decimals = 0;
   // The total's only observer is attr[438]. The lines that follow cast the first two subNode
   // entries to Attr and give them the integers 7040 and 8347, the second being the same number
   // used above to index the total.
   attr[8347].setObserver(
      attr[438]);
   ((Attr)subNode[0]).setExpr(7040);
   ((Attr)subNode[1]).setExpr(8347);

   }
}
