  /*
   * Defines a repeating form section with four row-control attributes and ten fields, numbered as
   * slots 24–47 in the form-wide arrays. buildRef wires the attributes for those slots. It gives
   * five currency inputs observers that share an EndlessInfo naming attr[41], and it makes
   * attr[41] (field F7, "Kontrol") a computed sum of those five inputs. reEvalOneRow triggers
   * recalculation through RowCount's observers.
   */
  using System;
  using LandaRio.Delf.Base;
  using Type = LandaRio.Delf.Base.Type;

        public class Endless__BPRGROENTARKPRINT__sid1__Endless1 : Endless{
          public Endless__BPRGROENTARKPRINT__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[]) null, nodeNo){
            String[] dummy = {name}; this.name = dummy;
          }

          /// <summary>
          /// RowCount, MinRows, MaxRows and CurrRow take slots 24–27. The fields take the even
          /// numbers 28–46, so buildRef configures each field's attribute at its number plus one,
          /// 29–47. The F-codes are not in slot order, for example F4 at 32 before F3 at 34.
          /// </summary>
          public Endless__BPRGROENTARKPRINT__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo): base (formRoot, parent, names, nodeNo) {
          // The size must equal the 14 assignments below, or the loop in buildRef hits a null
          // child.
          subNode = new Section[14];
          subNode[0]= new AttrRowCount(formRoot, this, "RowCount", 24, Type.typeInt, 1);
          subNode[1]= new Attr(formRoot, this, "MinRows", 25, Type.typeInt, 1);
          subNode[2]= new Attr(formRoot, this, "MaxRows", 26, Type.typeInt, Int32.MaxValue);
          subNode[3]= new Attr(formRoot, this, "CurrRow", 27, Type.typeInt);
          subNode[4]= new Field__StandardString(formRoot, this, new String[] {"F1", "Tekst", ""}, 28);
          subNode[5]= new Field__StandardCurrency(formRoot, this, new String[] {"F2", "Primo", ""}, 30);
          subNode[6]= new Field__StandardCurrency(formRoot, this, new String[] {"F4", "Kapital", ""}, 32);
          subNode[7]= new Field__StandardCurrency(formRoot, this, new String[] {"F3", "Privatforbrug", ""}, 34);
          subNode[8]= new Field__StandardCurrency(formRoot, this, new String[] {"F5", "Indkomst", ""}, 36);
          subNode[9]= new Field__StandardCurrency(formRoot, this, new String[] {"F6", "Ultimo", ""}, 38);
          subNode[10]= new Field__StandardCurrency(formRoot, this, new String[] {"F7", "Kontrol", ""}, 40);
          subNode[11]= new Field__StandardString(formRoot, this, new String[] {"F8", "Bemaerk", ""}, 42);
          subNode[12]= new Field__StandardString(formRoot, this, new String[] {"F12", "Kilde", ""}, 44);
          subNode[13]= new Field__StandardAmount(formRoot, this, new String[] {"F9", "Nr", ""}, 46);
        }


          /// <summary>
          /// The steps match the other repeating sections: the base setup runs once, then every
          /// child builds, then the four control attributes are flagged. Slots here point to
          /// node[23], the index just below RowCount's 24.
          /// </summary>
          public override void buildRef() {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            initSubNodeHash();
            if (!buildRef_hasBeenCalled) {
            base.buildRef(); }
            for (int t=0; t<subNode.Length; t++) {
              subNode[t].buildRef();
            }
            ((Attr) subNode[0]).EndlessCtrl = true;
            ((Attr) subNode[1]).EndlessCtrl = true;
            ((Attr) subNode[2]).EndlessCtrl = true;
            ((Attr) subNode[3]).EndlessCtrl = true;
          // RowCount and MinRows start at 1, MaxRows at Int32.MaxValue, and CurrRow as
          // ValueNothing.
          attr[24].setExpr(1);
          attr[24].EndlessParent = ((Endless) formRoot.node[23]);
          attr[25].setExpr(1);
          attr[25].EndlessParent = ((Endless) formRoot.node[23]);
          attr[26].setExpr(Int32.MaxValue);
          attr[26].EndlessParent = ((Endless) formRoot.node[23]);
          attr[27].setExpr(ValueNothing.valueNothing);
          attr[27].EndlessParent = ((Endless) formRoot.node[23]);
          attr[29].setExpr(ValueNothing.valueNothing);
          attr[29].EndlessParent = ((Endless) formRoot.node[23]);
          attr[31].setExpr(ValueNothing.valueNothing);
          attr[31].EndlessParent = ((Endless) formRoot.node[23]);
          attr[31].Decimals = 0;
          // Each of the five currency inputs (31, 33, 35, 37, 39) gets its own observer slot. All
          // five pass the same EndlessInfo(attr[41], 2), naming the sum attribute that reads them.
          attr[31].setObserver( attr[49], new EndlessInfo(attr[41], 2));
          attr[33].setExpr(ValueNothing.valueNothing);
          attr[33].EndlessParent = ((Endless) formRoot.node[23]);
          attr[33].Decimals = 0;
          attr[33].setObserver( attr[51], new EndlessInfo(attr[41], 2));
          attr[35].setExpr(ValueNothing.valueNothing);
          attr[35].EndlessParent = ((Endless) formRoot.node[23]);
          attr[35].Decimals = 0;
          attr[35].setObserver( attr[81], new EndlessInfo(attr[41], 2));
          attr[37].setExpr(ValueNothing.valueNothing);
          attr[37].EndlessParent = ((Endless) formRoot.node[23]);
          attr[37].Decimals = 0;
          attr[37].setObserver( attr[85], new EndlessInfo(attr[41], 2));
          attr[39].setExpr(ValueNothing.valueNothing);
          attr[39].EndlessParent = ((Endless) formRoot.node[23]);
          attr[39].Decimals = 0;
          attr[39].setObserver( attr[87], new EndlessInfo(attr[41], 2));
          // The sum is computed as ((((-attr31 + attr33) + attr35) + attr37) + attr39), with only
          // attr[31] negated. For example, 100, 20, 10, 30 and 40 give -100+20+10+30+40 = 0.
          attr[41].setExpr(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new ExprAddDouble(
                    new ExprUminusDouble(
                      new VariableAttr(attr[31], false)
                    ),
                    new VariableAttr(attr[33], false)
                  ),
                  new VariableAttr(attr[35], false)
                ),
                new VariableAttr(attr[37], false)
              ),
              new VariableAttr(attr[39], false)
            )
          );
          attr[41].EndlessParent = ((Endless) formRoot.node[23]);
          // Like the five inputs, the computed total is held to zero decimals.
          attr[41].Decimals = 0;
          // attr[89] observes the total, separately from the observers on its five inputs.
          attr[41].setObserver(attr[89]);
          // The two StandardString fields after Kontrol and the final StandardAmount field (43,
          // 45, 47) start as ValueNothing, with no decimals setting or observer.
          attr[43].setExpr(ValueNothing.valueNothing);
          attr[43].EndlessParent = ((Endless) formRoot.node[23]);
          attr[45].setExpr(ValueNothing.valueNothing);
          attr[45].EndlessParent = ((Endless) formRoot.node[23]);
          attr[47].setExpr(ValueNothing.valueNothing);
          attr[47].EndlessParent = ((Endless) formRoot.node[23]);

          }

          /// <summary>
          /// Starts recalculation by waking RowCount's observers with the given Env. No field value
          /// is changed.
          /// </summary>
          public void reEvalOneRow(Env env) {
            ((Attr) subNode[0]).wakeObservers(env);
          }

        }
