/*
 * Fills, once per type load, a static table that maps FunctionList values to predicates taking the
 * validated object and a string of extra parameters and returning a bool. One entry tests a
 * collection for emptiness. Another walks slash-separated paths from named document lists and
 * reports whether any path reaches a non-null value. The mask entry reads rows from the cached NSI
 * tables D44_MASK and D44_M_TN through NsiFromDatabase, filters them by a date and a document-type
 * code taken from the extra parameters, and regex-matches the first array element against each row
 * that qualifies. Bad input to that entry throws InvalidCastException rather than returning false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;


using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using System.Text.RegularExpressions;


namespace VAB_CustomValidators
{
    public partial class ExecuteEnumedDelegateOnObjectValidator : ValueValidator
    {
        /// <summary>
        /// A static constructor runs once, before the first instance or static member of the class
        /// is used, so functionDict is filled before any lookup into it.
        /// </summary>
        static ExecuteEnumedDelegateOnObjectValidator()
        {
            // The collection initializer calls Add for each entry, so a repeated FunctionList key
            // would throw ArgumentException here and make the whole type fail to initialize.
            functionDict = new Dictionary<FunctionList, Func<object, string, bool>>
            {
                {FunctionList.Чистая_функция_всегда_False , (objV, addParam) => { 
                    bool returnV = false;

                    if (objV != null) { }

                    return returnV; } }
                ,
                {FunctionList.Заполнение_нескольких_полей_в_нескольких_документах , (objV, addParam) => { 
                    bool returnV = false;

                    if (objV is object[] && (objV as object[]).Length > 1)
                    {
                        object[] allObj = objV as object[];
                    }

                    return returnV; } }
                ,
                {FunctionList.Коллекция_не_имеет_элементов , (objV, addParam) => {
                    bool returnV = false;

                    if (objV != null)
                    {
                        // The cast relies on interface covariance: a List<string> passes, but a
                        // List<int> or a non-generic ArrayList is not IEnumerable<object>, so the
                        // cast yields null and the result stays false.
                        var castedToCollection = objV as System.Collections.Generic.IEnumerable<object>;
                        if (castedToCollection != null)
                        {
                            // Count() walks the sequence unless it is an ICollection, so an empty
                            // List<string> gives true, while null or a non-castable value gives
                            // false.
                            returnV = castedToCollection.Count() == 0;
                        }
                    }

                    return returnV;
                } }

                ,
                {FunctionList.Заполнение_поля_в_одном_из_документов , (objV, addParam) => { 
                    bool returnV = false;

                    // A null value gives a null type here and leads to false below.
                    Type tType = objV == null ? null : objV.GetType();
                    // Splits addParam into path tokens made of word characters, brackets, slashes
                    // and pipes, so any other character, such as a space or a comma, separates
                    // paths; "Doc1/Prop/Sub, Doc2/X" gives two paths. A null addParam makes
                    // Regex.Matches throw ArgumentNullException.
                    string[] pathArray = Regex.Matches(addParam, "[\\]\\[/|\\w]+").Cast<Match>().Select(path => path.Value).ToArray();
                    // The second pattern leaves out the slash, so each path breaks at slashes into
                    // nodes while brackets and pipes stay inside a node: "Doc1/Prop/Sub" becomes
                    // ["Doc1","Prop","Sub"].
                    var qPathArraySplitted = pathArray.Select(pathValue => Regex.Matches(pathValue, "[\\]\\[|\\w]+").Cast<Match>().Select(node => node.Value).ToArray()).ToArray();
                    
                    if (objV != null)
                    {
                        // The value is converted once, so every path below searches the same list.
                        ArrayList objAsArrayList = TypeSystem.ToArrayList(objV);

                        for (int idsDoc = 0; idsDoc < qPathArraySplitted.Length; idsDoc++)
                        {
                            // The first node of a path names the document list; the remaining
                            // nodes are property names applied one level at a time.
                            string idDoc = qPathArraySplitted[idsDoc][0];

                            var lstDoc = TypeSystem.GetDocListByName(idDoc, objAsArrayList);

                            // A path whose document list is not found is skipped, and the next
                            // path is tried.
                            if(lstDoc != null)
                            {
                                // The working list starts as the found documents, and each
                                // property step replaces it with the values found one level
                                // deeper.
                                List<object> lstPropsToCheck = new List<object>(lstDoc); //список списков значений типа object в которых будет искаться значение
                                //получаем результаты в lstPropsToCheck

                                for (int i = 1; i < qPathArraySplitted[idsDoc].Length; i++)
                                {
                                    string propName = qPathArraySplitted[idsDoc][i];
                                    var lstFoundCurr = new List<object>();
                                    // Every node at the current level contributes its matches for
                                    // propName to lstFoundCurr; for example, two documents that
                                    // each hold one Prop value give two entries for the next step.
                                    lstPropsToCheck.ForEach(
                                            tt =>
                                            {

                                                //рекурсивный поиск значений свойств из списка lstPropsToCheck
                                                TypeSystem.GetSubNodesOfNode(propName, tt).CastElementAt(0).AddArrayTo(lstFoundCurr);
                                            }
                                      
                                    );
                                    // Swapping in the new level means a step that finds nothing
                                    // leaves an empty list, and every later step then stays empty.
                                    lstPropsToCheck = lstFoundCurr;
                                }

                                // Only a non-null value counts as filled; for example, the last
                                // step yielding [null, null] gives false, while [null, "x"] gives
                                // true.
                                returnV = (lstPropsToCheck.Count > 0 && lstPropsToCheck.Where(v => v != null).Count() > 0); //значение поля найдено
                                if (returnV)
                                {
                                    // The first path that succeeds ends the search and later paths
                                    // are not evaluated; if no path succeeds, the result is false.
                                    break; //дальше парсить не надо - findSucess
                                }
                            }
                        }
                    }


                    return returnV;
                } }

                ,
                {FunctionList.Проверка_ПоШаблону_Regex_D44_Mask , (arrObjParams, addParam) => { 
                    bool returnV = false;

                    // The value must be an object[] with at least two elements: element 0 is the
                    // text checked against the masks and element 1 is the source from which the
                    // extra parameters are read. Anything else throws below.
                    if (arrObjParams is object[] && (arrObjParams as object[]).Length > 1)
                    {
                        object val1 = (arrObjParams as object[])[0];
                        // A null value to check is treated as passing and returns true without
                        // touching the tables.
                        if (val1 != null)
                        {
                            object val2 = (arrObjParams as object[])[1];

                            //если задано не всё, то грузим дефолтными значениями
                            if(string.IsNullOrWhiteSpace(addParam))
                            {
                                // A blank addParam falls back to this default list of four
                                // parameter names.
                                addParam = "G441 G33 G011 G072";
                            }

                            //разбираем дополнительные параметры
                            var paramsValues = String_Extensions.RecursiveFindParams(val2, addParam).ToDictionary(kv => kv.Key, kv => kv.Value);

                            // Exactly four resolved parameters are required; any other count
                            // throws InvalidCastException.
                            if(paramsValues.Count == 4)
                            { 
                                //парсим регулярку из таблицы для КВАЛ по условиям из дополнительных параметров
                                NsiFromDatabase.INsiFromDb tmpINsiFromDbObj = NsiFromDatabase.NsiFromDb.GetNsiObject();
                                if(tmpINsiFromDbObj == null)
                                {
                                    // Only interrupts an attached debugger; without one, execution
                                    // continues and the possibly null NSI object is still passed
                                    // to the cache.
                                    if (System.Diagnostics.Debugger.IsAttached) { System.Diagnostics.Debugger.Break(); }
                                }

                                // Columns loaded for D44_MASK; each row below is read by these
                                // column names.
                                string selecting = "K_MASKA, P_DOP, PRIZNAK, DATBEG, DATEND, N_MSK, KOD";

                                // Judging by its use here, the result is keyed by KOD and holds an
                                // array of rows per key; a null result throws
                                // InvalidCastException.
                                var d44_mask__d44_knts_m = NsiFromDatabase.NsiCache.SelectToMemoryCachedDict(selecting, "D44_MASK", "KOD", tmpINsiFromDbObj);


                                if (d44_mask__d44_knts_m != null)
                                {

                                    // A G441 code with no mask rows is treated as passing and
                                    // returns true.
                                    if (d44_mask__d44_knts_m.ContainsKey(paramsValues["G441"]) && d44_mask__d44_knts_m[paramsValues["G441"]].Length > 0)
                                    {
                                        var masksForKvalByKod = d44_mask__d44_knts_m[paramsValues["G441"]];
                                        //вспомогательные данные, которые используются в сравнении
                                        DateTime dateForMasks; //дата из дополнительных параметров, по которой будет фильтроваться таблица со значениями по маске
                                        string zayavlen; //тип документа из дополнительного параметра

                                        // G072 must parse as a date in the current culture, or an
                                        // InvalidCastException is thrown.
                                        if (!DateTime.TryParse(paramsValues["G072"], out dateForMasks))
                                        {
                                            throw new InvalidCastException(string.Format("ошибка вызова '{0}': должна быть задана дата G072", FunctionList.Проверка_ПоШаблону_Regex_D44_Mask));
                                        }
                                        zayavlen = paramsValues["G011"];
                                        
                                        
                                        //перебираем выбранные по КВАЛу маски на подходящую по датам
                                        foreach (var kvalRowData in masksForKvalByKod)
                                        {
                                            DateTime? dateBeg = null;
                                            // A blank DATBEG or DATEND leaves that side of the
                                            // validity range open.
                                            if (!string.IsNullOrWhiteSpace(kvalRowData["DATBEG"]))
                                            {
                                                dateBeg = DateTime.Parse(kvalRowData["DATBEG"]);
                                            }

                                            DateTime? dateEnd = null;
                                            if (!string.IsNullOrWhiteSpace(kvalRowData["DATEND"]))
                                            {
                                                dateEnd = DateTime.Parse(kvalRowData["DATEND"]);
                                            }

                                            // Because && binds tighter than ||, a row is skipped
                                            // when the date is on or before DATBEG or on or after
                                            // DATEND, so both bounds are exclusive: a date equal
                                            // to DATBEG is rejected.
                                            if (dateBeg != null && dateForMasks <= dateBeg || dateEnd != null && dateForMasks >= dateEnd)
                                                continue;


                                            //только нужный тип документа
                                            var priznak = kvalRowData["PRIZNAK"];
                                            // Inside the switch, break keeps the row and continue
                                            // skips to the next mask row. PRIZNAK "0" accepts any
                                            // G011 value, "1" only "ЭК", "2" only "ИМ", "3" either
                                            // of those two, and any other code skips the row.
                                            switch (priznak)
                                            {
                                                case "0":
                                                    break;

                                                case "1":
                                                    if (zayavlen == "ЭК")
                                                        break;
                                                    else
                                                    {
                                                        if (System.Diagnostics.Debugger.IsAttached) { System.Diagnostics.Debugger.Break(); }
                                                        continue;
                                                    }

                                                case "2":
                                                    if (zayavlen == "ИМ")
                                                        break;
                                                    else
                                                    {
                                                        if (System.Diagnostics.Debugger.IsAttached) { System.Diagnostics.Debugger.Break(); }
                                                        continue;
                                                    }

                                                case "3":
                                                    if (zayavlen == "ИМ" || zayavlen == "ЭК")
                                                        break;
                                                    else
                                                    {
                                                        if (System.Diagnostics.Debugger.IsAttached) { System.Diagnostics.Debugger.Break(); }
                                                        continue;
                                                    }

                                                default:
                                                    if (System.Diagnostics.Debugger.IsAttached) { System.Diagnostics.Debugger.Break(); }
                                                    continue;
                                            }


                                            //DP = 0 без доп проверки
                                            //DP = 1 в режиме проверки ЭК
                                            //DP = 2 в режиме проверки ИМ
                                            //DP = 3 в режиме проверки ИМ или ЭК

                                            bool canCharsCheck = false;

                                            // With P_DOP "0" the mask applies directly; any other
                                            // value requires a matching in-date row in D44_M_TN.
                                            string pDop = kvalRowData["P_DOP"];
                                            if(pDop != "0")
                                            { // 1 2 3
                                                                                                                    
                                                // Builds a two-part key from G441 and G33 joined by
                                                // a NUL character, to look up the cache that is
                                                // keyed on KOD and KODT.
                                                string keyD44_M_TN = string.Format("{0}\0{1}", paramsValues["G441"], paramsValues["G33"]);
                                                var d44_m_tn__masks_by_kvaltn_m = NsiFromDatabase.NsiCache.SelectToMemoryCachedDict("N_MSK,DATBEG,DATEND,KOD,KODT", "D44_M_TN", "KOD,KODT", tmpINsiFromDbObj);

                                                // With no D44_M_TN entry for the key, canCharsCheck
                                                // stays false and this mask row is not applied.
                                                if(d44_m_tn__masks_by_kvaltn_m.ContainsKey(keyD44_M_TN))
                                                {
                                                    var tnM_knts_m_value = d44_m_tn__masks_by_kvaltn_m[keyD44_M_TN];


                                                    //перебираем возможные значения в d44_m_tn доп странбителя по КВАТНМ
                                                    foreach (var d44_m_tn_row in tnM_knts_m_value)
                                                    {


                                                        //чек по датам
                                                        DateTime? dateBeg_d44_m_tn = null;
                                                        if (!string.IsNullOrWhiteSpace(d44_m_tn_row["DATBEG"]))
                                                        {
                                                            dateBeg_d44_m_tn = DateTime.Parse(d44_m_tn_row["DATBEG"]);
                                                        }

                                                        DateTime? dateEnd_d44_m_tn = null;
                                                        if (!string.IsNullOrWhiteSpace(d44_m_tn_row["DATEND"]))
                                                        {
                                                            dateEnd_d44_m_tn = DateTime.Parse(d44_m_tn_row["DATEND"]);
                                                        }

                                                        //не та строчка по датам - следующую проверять
                                                        if (dateBeg_d44_m_tn != null && dateForMasks <= dateBeg_d44_m_tn || dateEnd_d44_m_tn != null && dateForMasks >= dateEnd_d44_m_tn)
                                                        {
                                                            if (System.Diagnostics.Debugger.IsAttached) { System.Diagnostics.Debugger.Break(); }
                                                            continue;
                                                        }

                                                        //чек по #N_MSK
                                                        string d44_m_tn_n_msk_value = d44_m_tn_row["N_MSK"];
                                                        string kvalN_MSK = kvalRowData["N_MSK"];
                                                        // Once any in-date D44_M_TN row has the same N_MSK
                                                        // as the mask row, the flag stays true for the rest
                                                        // of the loop.
                                                        canCharsCheck = canCharsCheck || d44_m_tn_n_msk_value == kvalN_MSK;
                                                    }
                                                            
                                                }else
                                                { 
                                                    if (System.Diagnostics.Debugger.IsAttached) { System.Diagnostics.Debugger.Break(); }
                                                }
                                            }
                                            else
                                            {
                                                canCharsCheck = true;
                                            }

                                            if (canCharsCheck)
                                            {
                                                string pattern = kvalRowData["K_MASKA"];
                                                string valueFromParam = val1.ToString();

                                                // IsMatch looks for a match anywhere in the string
                                                // unless the pattern has anchors, so a pattern
                                                // "[0-9]{4}" matches "AB1234C". A null K_MASKA makes
                                                // IsMatch throw ArgumentNullException.
                                                var isChecked = System.Text.RegularExpressions.Regex.IsMatch(valueFromParam, pattern);
                                                // Results are ORed across rows: any matching mask
                                                // makes the result true, and if no row qualifies or
                                                // none matches, the result is false.
                                                returnV = returnV || isChecked;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        returnV = true;
                                    }
                                }else
                                { 
                                    // A null cache result for D44_MASK ends the call with an
                                    // exception instead of a false result.
                                    throw new System.InvalidCastException(string.Format("ошибка вызова '{0}': нет выборки", FunctionList.Проверка_ПоШаблону_Regex_D44_Mask));
                                }
                            }else
                            {
                                throw new System.InvalidCastException(string.Format("для вызова '{0}' должны быть указаны 4 дополнительных параметра", FunctionList.Проверка_ПоШаблону_Regex_D44_Mask));
                            }
                        
                        }else
                        {
                            if (System.Diagnostics.Debugger.IsAttached) { System.Diagnostics.Debugger.Break(); }
                            returnV = true;
                        }
                    
                    }else
                    {
                        // A value that is not an object[], or has fewer than two elements, throws
                        // instead of returning false.
                        throw new System.InvalidCastException(string.Format("для вызова '{0}' тип параметра должен быть 'object[]'", FunctionList.Проверка_ПоШаблону_Regex_D44_Mask));
                    }  


                    return returnV; } }
            };
        }


    }
}
