/*
 * Keeps named lists of T in the base offline object cache, one list per string key, and runs list
 * operations on them: reads, paging, searches, edits, sorting, merging and whole-cache views. Read
 * methods call TryLoad and return a neutral value (-1, 0, false, default or an empty list) when it
 * yields nothing for the key. Each add, remove, replace, sort or merge goes through ModifyList or
 * UpdateList, which load the list or start an empty one, apply the change and then Save the list
 * under the same key, so editing an unknown key creates it. Clearing methods skip loading and save
 * a fresh empty list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using OPS.Obfuscator.Attribute;
using UnityEngine;

namespace MidaRel
{
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    [NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
    public class vcv5fL94<T> : OfflineObjectCache<List<T>>
    {
        /// <summary>
        /// Gives the index of the first element that matches. It returns -1 both when the key has
        /// no list and when nothing matches, so callers cannot tell these two cases apart.
        /// </summary>
        public int RPVxV31d(string key, Predicate<T> match)
        {
            if (!TryLoad(key, out List<T> list)) return -1;
            return list.FindIndex(match);
        }

        /// <summary>
        /// Replaces whatever is stored under the key with an empty list without loading it first,
        /// so this also creates the key if it is absent.
        /// </summary>
        public void rQufOezG(string key)
        {
            Save(key, new List<T>());
        }

        public void TU3ZaBj1(string key)
        {
            Save(key, new List<T>());
        }

        public void rDwbTMLk(string key)
        {
            Save(key, new List<T>());
        }

        /// <summary>
        /// Paging is 1-based. With page 3 and pageSize 10, Skip(20) then Take(10) returns elements
        /// 20 to 29 of the filtered sequence. Skip treats a negative count as zero, so page 0 also
        /// returns the first page. The filter runs before paging, so pages count only the matching
        /// items. A missing key gives an empty list.
        /// </summary>
        public List<T> jz(string key, int page, int pageSize, Predicate<T> filter = null)
        {
            if (TryLoad(key, out List<T> list))
            {
                var items = filter != null ? list.Where(item => filter(item)) : list.AsEnumerable();
                return items.Skip((page - 1) * pageSize).Take(pageSize).ToList();
            }

            return new List<T>();
        }

        /// <summary>
        /// Throws IndexOutOfRangeException both when the key has no list and when the index is
        /// outside 0..Count-1, so a missing key cannot be told apart from a bad index. The
        /// string-and-int indexer getter uses this method.
        /// </summary>
        public T D8hS29fH(string key, int index)
        {
            if (TryLoad(key, out List<T> list) && index >= 0 && index < list.Count)
            {
                return list[index];
            }

            throw new IndexOutOfRangeException();
        }

        /// <summary>
        /// Removes the element at the index only when it is in range; otherwise the list is left as
        /// it is but is still saved. On a missing key this stores an empty list. The list returned
        /// by the lambda is discarded.
        /// </summary>
        public void wDeSlwHl(string key, int index)
        {
            ModifyList(key, list =>
            {
                if (index >= 0 && index < list.Count)
                {
                    list.RemoveAt(index);
                }

                return list;
            });
        }

        public void Y2AutT3H(string key)
        {
            Save(key, new List<T>());
        }

        /// <summary>
        /// UpdateList appends to the stored list, or to a new empty list when the key is missing,
        /// and then saves it.
        /// </summary>
        public void ka(string key, T item)
        {
            UpdateList(key, list => list.Add(item));
        }

        public void kb(string key)
        {
            Save(key, new List<T>());
        }

        /// <summary>
        /// The items sequence is enumerated once by AddRange, and the combined list is saved.
        /// </summary>
        public void WAna757x(string key, IEnumerable<T> items)
        {
            UpdateList(key, list => { list.AddRange(items); });
        }

        public bool bFrnNeB9(string key, Predicate<T> match)
        {
            return TryLoad(key, out List<T> list) && list.Exists(match);
        }

        public void yRu9NXQ2(string key)
        {
            Save(key, new List<T>());
        }

        /// <summary>
        /// List.Sort is not stable, so elements that compare as equal may change order. i5xiZxzv
        /// keeps equal keys in their original order instead.
        /// </summary>
        public void kc(string key, Comparison<T> comparison)
        {
            ModifyList(key, list =>
            {
                list.Sort(comparison);
                return list;
            });
        }

        /// <summary>
        /// Maps each element through the converter into a new list; the stored list is not changed
        /// or saved.
        /// </summary>
        public List<TOutput> NiJV9trW<TOutput>(string key, Converter<T, TOutput> converter)
        {
            if (!TryLoad(key, out List<T> list)) return new List<TOutput>();
            return list.ConvertAll(converter);
        }

        public bool cZIbDWhu(string key, T item)
        {
            return TryLoad(key, out List<T> list) && list.Contains(item);
        }

        /// <summary>
        /// Returns 0 for a missing key, the same result as an empty list.
        /// </summary>
        public int t5b6cepD(string key)
        {
            if (!TryLoad(key, out List<T> list)) return 0;
            return list.Count;
        }

        /// <summary>
        /// Shared edit path whose result is whatever the modifier returns. A null modifier returns
        /// the fallback with no load and no save. Otherwise the list is saved after the modifier
        /// runs, even when nothing changed. If the modifier throws, Save is never reached.
        /// </summary>
        private TResult ModifyList<TResult>(string key, Func<List<T>, TResult> modifier, TResult fallback = default)
        {
            if (modifier == null) return fallback;

            List<T> list;

            if (TryLoad(key, out list))
            {
                TResult result = modifier(list);
                Save(key, list);
                return result;
            }
            else
            {
                // When the key has nothing stored, the modifier works on a new empty list, and
                // that list is saved, which creates the key.
                list = new List<T>();
                TResult result = modifier(list);
                Save(key, list);
                return result;
            }
        }

        /// <summary>
        /// Returns default(T) when the key is missing and also when List.Find finds no match, so a
        /// stored default value looks the same as a miss.
        /// </summary>
        public T wx3iP1r5(string key, Predicate<T> match)
        {
            if (!TryLoad(key, out List<T> list)) return default(T);

            return list.Find(match);
        }

        public void kd(string key, int index)
        {
            ModifyList(key, list =>
            {
                if (index >= 0 && index < list.Count)
                {
                    list.RemoveAt(index);
                }

                return list;
            });
        }

        public void w22glxG2(string key, int index)
        {
            ModifyList(key, list =>
            {
                if (index >= 0 && index < list.Count)
                {
                    list.RemoveAt(index);
                }

                return list;
            });
        }

        public void edTnBivs(string key, int index)
        {
            ModifyList(key, list =>
            {
                if (index >= 0 && index < list.Count)
                {
                    list.RemoveAt(index);
                }

                return list;
            });
        }

        /// <summary>
        /// Same load, apply and save flow as ModifyList, for callers that need no result. A null
        /// updater returns before anything is loaded or saved.
        /// </summary>
        private void UpdateList(string key, System.Action<List<T>> updater)
        {
            if (updater == null) return;
            List<T> list;
            if (TryLoad(key, out list))
            {
                updater(list);
                Save(key, list);
            }
            else
            {
                list = new List<T>();
                updater(list);
                Save(key, list);
            }
        }

        public void kMm6YDZB(string key, int index)
        {
            ModifyList(key, list =>
            {
                if (index >= 0 && index < list.Count)
                {
                    list.RemoveAt(index);
                }

                return list;
            });
        }

        /// <summary>
        /// Returns how many elements RemoveAll took out, and 0 when the key was missing (an empty
        /// list is then saved).
        /// </summary>
        public int YX38uO5W(string key, Predicate<T> match)
        {
            return ModifyList(key, list => list.RemoveAll(match));
        }

        public int ke(string key)
        {
            if (!TryLoad(key, out List<T> list)) return 0;
            return list.Count;
        }

        /// <summary>
        /// Calls the action on each element in order. A null action skips the calls, but the list
        /// is still saved.
        /// </summary>
        public void b5jhfolZ(string key, Action<T> action)
        {
            ModifyList(key, list =>
            {
                foreach (var item in list)
                {
                    action?.Invoke(item);
                }

                return list;
            });
        }

        /// <summary>
        /// Makes the stored list match items under the given equality. With list [A, B] and items
        /// [B, C], toRemove is [A] and toAdd is [C], giving [B, C]. Elements already present keep
        /// their stored instance and position.
        /// </summary>
        public void kf(string key, IEnumerable<T> items, Func<T, T, bool> equals)
        {
            ModifyList(key, list =>
            {
                // Both toRemove and toAdd are built before any change, so each is computed against
                // the original list. Because of this, removals cannot affect which incoming items
                // count as new.
                var toRemove = list
                    .Where(existing => !items.Any(incoming => equals(existing, incoming))).ToList();
                var toAdd = items.Where(incoming =>
                    {
                        return !list.Any(existing => equals(existing, incoming));
                    })
                    .ToList();
                foreach (var item in toRemove)
                {
                    // List.Remove uses the default equality of T rather than the equals delegate
                    // and removes the first such match.
                    list.Remove(item);
                }

                list.AddRange(toAdd);
                return list;
            });
        }


        /// <summary>
        /// Replaces only the first element that matches and returns true. It returns false when
        /// none matches, but the list is still saved either way.
        /// </summary>
        public bool LlDruyCr(string key, Predicate<T> match, T newItem)
        {
            return ModifyList(key, list =>
            {
                int _idx = list.FindIndex(match);
                if (_idx >= 0)
                {
                    list[_idx] = newItem;

                    return true;
                }

                return false;
            });
        }

        /// <summary>
        /// Returns false without throwing when the index is out of range. This differs from the
        /// getter, which throws.
        /// </summary>
        public bool xJ_CyzaL(string key, int index, T newItem)
        {
            return ModifyList(key, list =>
            {
                if (index >= 0 && index < list.Count)
                {
                    list[index] = newItem;

                    return true;
                }

                return false;
            });
        }

        /// <summary>
        /// All four arguments are passed unchanged to the base cache constructor.
        /// </summary>
        public vcv5fL94(string storeName = null, TimeSpan? expiry = null, TimeSpan? interval = null,
            bool autoSave = true) : base(storeName, expiry, interval, autoSave)
        {
        }

        /// <summary>
        /// Union removes duplicates from the stored list as well as from the new items, and keeps
        /// first occurrences in order. For example, [1, 2, 2] merged with [2, 3] gives [1, 2, 3]. A
        /// null comparer uses the default equality.
        /// </summary>
        public void VOAKyAvY(string key, IEnumerable<T> items, IEqualityComparer<T> comparer = null)
        {
            ModifyList(key, list =>
            {
                var merged = list.Union(items, comparer).ToList();
                // The merged copy is built first and then written back into the same list
                // instance, which ModifyList then saves.
                list.Clear();
                list.AddRange(merged);
                return list;
            });
        }

        public void eGs5afFj(string key, int index)
        {
            ModifyList(key, list =>
            {
                if (index >= 0 && index < list.Count)
                {
                    list.RemoveAt(index);
                }

                return list;
            });
        }

        public void xA0jchmS(string key, int index)
        {
            ModifyList(key, list =>
            {
                if (index >= 0 && index < list.Count)
                {
                    list.RemoveAt(index);
                }

                return list;
            });
        }

        /// <summary>
        /// FindAll returns a new list, so changing the result does not change the stored list.
        /// </summary>
        public List<T> vZ5Wtzem(string key, Predicate<T> match)
        {
            if (!TryLoad(key, out List<T> list)) return new List<T>();
            return list.FindAll(match);
        }

        [NotObfuscatedCause(
            "Because of compatibility component: .Net Framework - Compatibility : Is 'Item'")]
        [NotObfuscatedCause(
            "Because of compatibility component: .Net Framework - Compatibility : Is 'Item'")]
        public T this[string key, int index]
        {
            [NotObfuscatedCause(
                "Belonging property gets skipped: Because of compatibility component: .Net Framework - Compatibility : Is 'Item'")]
            [NotObfuscatedCause(
                "Belonging property gets skipped: Because of compatibility component: .Net Framework - Compatibility : Is 'Item'")]
            get => D8hS29fH(key, index);
            [NotObfuscatedCause(
                "Belonging property gets skipped: Because of compatibility component: .Net Framework - Compatibility : Is 'Item'")]
            [NotObfuscatedCause(
                "Belonging property gets skipped: Because of compatibility component: .Net Framework - Compatibility : Is 'Item'")]
            set => xJ_CyzaL(key, index, value);
        }

        public void onven0rW(string key)
        {
            Save(key, new List<T>());
        }

        /// <summary>
        /// Removes only the first element equal to the item and reports whether one was found.
        /// </summary>
        public bool lNbtA6jy(string key, T item)
        {
            return ModifyList(key, list => { return list.Remove(item); });
        }

        public void wdoL3eSl(string key, int index)
        {
            ModifyList(key, list =>
            {
                if (index >= 0 && index < list.Count)
                {
                    list.RemoveAt(index);
                }

                return list;
            });
        }

        /// <summary>
        /// Searches from the end of the list, so it returns the highest matching index, or -1 if
        /// there is no match or no list.
        /// </summary>
        public int GXc0zcZO(string key, Predicate<T> match)
        {
            if (!TryLoad(key, out List<T> list)) return -1;
            return list.FindLastIndex(match);
        }

        public void JE9Lr7C3(string key, int index)
        {
            ModifyList(key, list =>
            {
                if (index >= 0 && index < list.Count)
                {
                    list.RemoveAt(index);
                }

                return list;
            });
        }

        /// <summary>
        /// Each matching element is replaced in place by update(element), and the method returns
        /// the number replaced. For example, 2 of 5 elements matching gives 2.
        /// </summary>
        public int ckXpI1SF(string key, Predicate<T> match, Func<T, T> update)
        {
            return ModifyList(key, list =>
            {
                int updated = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (match(list[i]))
                    {
                        list[i] = update(list[i]);
                        updated++;
                    }
                }

                return updated;
            });
        }

        public void JXQYkiOV(string key, int index)
        {
            ModifyList(key, list =>
            {
                if (index >= 0 && index < list.Count)
                {
                    list.RemoveAt(index);
                }

                return list;
            });
        }

        public void pKvXes5S(string key, int index)
        {
            ModifyList(key, list =>
            {
                if (index >= 0 && index < list.Count)
                {
                    list.RemoveAt(index);
                }

                return list;
            });
        }

        public void _RHroYiV(string key, int index)
        {
            ModifyList(key, list =>
            {
                if (index >= 0 && index < list.Count)
                {
                    list.RemoveAt(index);
                }

                return list;
            });
        }

        public int si3g42Hr(string key)
        {
            if (!TryLoad(key, out List<T> list)) return 0;
            return list.Count;
        }

        public void ZxBjlrJY(string key, int index)
        {
            ModifyList(key, list =>
            {
                if (index >= 0 && index < list.Count)
                {
                    list.RemoveAt(index);
                }

                return list;
            });
        }

        /// <summary>
        /// Uses LINQ Count with a Func predicate, so a null predicate throws ArgumentNullException.
        /// A missing key returns 0 without calling the predicate.
        /// </summary>
        public int kg(string key, Func<T, bool> predicate)
        {
            if (!TryLoad(key, out List<T> list)) return 0;
            return list.Count(predicate);
        }

        /// <summary>
        /// Every element is replaced by transform(element). If transform throws partway through,
        /// Save is skipped.
        /// </summary>
        public void P9MsJs01(string key, Func<T, T> transform)
        {
            ModifyList(key, list =>
            {
                for (int i = 0; i < list.Count; i++)
                {
                    list[i] = transform(list[i]);
                }

                return list;
            });
        }

        /// <summary>
        /// Searches every list that GetAll returns and skips null entries. Results follow GetAll's
        /// enumeration order, then list order within each list.
        /// </summary>
        public List<T> mNVDx4sb(Predicate<T> match)
        {
            var result = new List<T>();
            foreach (var items in GetAll().Values)
            {
                if (items != null)
                {
                    result.AddRange(items.FindAll(match));
                }
            }

            return result;
        }

        public void RWY9jiIX(string key, int index)
        {
            ModifyList(key, list =>
            {
                if (index >= 0 && index < list.Count)
                {
                    list.RemoveAt(index);
                }

                return list;
            });
        }

        public void eA6kkSh3(string key)
        {
            Save(key, new List<T>());
        }

        public void AkM5_VX5(string key, int index)
        {
            ModifyList(key, list =>
            {
                if (index >= 0 && index < list.Count)
                {
                    list.RemoveAt(index);
                }

                return list;
            });
        }

        public int gdY_BrTq(string key)
        {
            if (!TryLoad(key, out List<T> list)) return 0;
            return list.Count;
        }

        /// <summary>
        /// OrderBy and OrderByDescending are stable, so elements with equal keys keep their
        /// relative order. The sorted copy is written back into the same list instance before it is
        /// saved.
        /// </summary>
        public void i5xiZxzv<TKey>(string key, Func<T, TKey> keySelector, bool ascending = true)
        {
            ModifyList(key, list =>
            {
                var sorted = ascending ? list.OrderBy(keySelector).ToList() : list.OrderByDescending(keySelector).ToList();
                list.Clear();
                list.AddRange(sorted);
                return list;
            });
        }

        public void WcOX8rJW(string key, int index)
        {
            ModifyList(key, list =>
            {
                if (index >= 0 && index < list.Count)
                {
                    list.RemoveAt(index);
                }

                return list;
            });
        }

        public void kh(string key, int index)
        {
            ModifyList(key, list =>
            {
                if (index >= 0 && index < list.Count)
                {
                    list.RemoveAt(index);
                }

                return list;
            });
        }

        public void TvcRKe5a(string key, int index)
        {
            ModifyList(key, list =>
            {
                if (index >= 0 && index < list.Count)
                {
                    list.RemoveAt(index);
                }

                return list;
            });
        }

        public void ki(string key, int index)
        {
            ModifyList(key, list =>
            {
                if (index >= 0 && index < list.Count)
                {
                    list.RemoveAt(index);
                }

                return list;
            });
        }

        /// <summary>
        /// Copies GetAll into a new dictionary and replaces null values with empty lists, so
        /// callers never see a null list. Each non-null value is the list object GetAll yielded.
        /// </summary>
        public Dictionary<string, List<T>> kj()
        {
            var result = new Dictionary<string, List<T>>();
            foreach (var entry in GetAll())
            {
                result[entry.Key] = entry.Value ?? new List<T>();
            }

            return result;
        }

        public void VRJLO2H0(string key, int index)
        {
            ModifyList(key, list =>
            {
                if (index >= 0 && index < list.Count)
                {
                    list.RemoveAt(index);
                }

                return list;
            });
        }

        /// <summary>
        /// Flattens all stored lists into one list in GetAll's enumeration order and skips null
        /// entries.
        /// </summary>
        public List<T> HJu4atTI()
        {
            var result = new List<T>();
            foreach (var items in GetAll().Values)
            {
                if (items != null)
                {
                    result.AddRange(items);
                }
            }

            return result;
        }
    }
}
