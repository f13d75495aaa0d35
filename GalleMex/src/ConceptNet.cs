/*
 * Looks up comma-separated context strings for English terms in 26 hashtables, one for each
 * initial letter. The constructor runs buildVocabulary, which calls build_a through build_z in
 * order, so the tables are filled before any lookup. getContextString and getContextArray
 * lowercase the term and use its first letter to pick a table. Both then read that table through a
 * private helper. getVocabularySize adds up the entry counts of all 26 tables.
 */
using System;
using System.Collections;

namespace GalleMex
{
    public partial class ConceptNet
    {
        //vocabulary hashtable
        System.Collections.Hashtable vocabulary_a = new Hashtable();
        /// <summary>
        /// Each table is read only for terms whose lowercased form starts with its letter, and
        /// lookups always use the lowercased term as the key. An entry stored under a key with
        /// uppercase letters, or in the wrong letter's table, is therefore never found. Values are
        /// cast to string when read.
        /// </summary>
        System.Collections.Hashtable vocabulary_b = new Hashtable();
        System.Collections.Hashtable vocabulary_c = new Hashtable();
        System.Collections.Hashtable vocabulary_d = new Hashtable();
        System.Collections.Hashtable vocabulary_e = new Hashtable();
        System.Collections.Hashtable vocabulary_f = new Hashtable();
        System.Collections.Hashtable vocabulary_g = new Hashtable();
        System.Collections.Hashtable vocabulary_h = new Hashtable();
        System.Collections.Hashtable vocabulary_i = new Hashtable();
        System.Collections.Hashtable vocabulary_j = new Hashtable();
        System.Collections.Hashtable vocabulary_k = new Hashtable();
        System.Collections.Hashtable vocabulary_l = new Hashtable();
        System.Collections.Hashtable vocabulary_m = new Hashtable();
        System.Collections.Hashtable vocabulary_n = new Hashtable();
        System.Collections.Hashtable vocabulary_o = new Hashtable();
        System.Collections.Hashtable vocabulary_p = new Hashtable();
        System.Collections.Hashtable vocabulary_q = new Hashtable();
        System.Collections.Hashtable vocabulary_r = new Hashtable();
        System.Collections.Hashtable vocabulary_s = new Hashtable();
        System.Collections.Hashtable vocabulary_t = new Hashtable();
        System.Collections.Hashtable vocabulary_u = new Hashtable();
        System.Collections.Hashtable vocabulary_v = new Hashtable();
        System.Collections.Hashtable vocabulary_w = new Hashtable();
        System.Collections.Hashtable vocabulary_x = new Hashtable();
        System.Collections.Hashtable vocabulary_y = new Hashtable();
        System.Collections.Hashtable vocabulary_z = new Hashtable();

        /// <summary>
        /// Construction does the whole vocabulary build in one go, so an instance can answer
        /// lookups as soon as the constructor returns.
        /// </summary>
        public ConceptNet()
        {
            buildVocabulary();
        }

        /// <summary>
        /// Returns the number of terms in the ConceptNet concept definition file.
        /// </summary>
        /// <returns></returns>
        public int getVocabularySize()
        {
            // Adds the Count of each of the 26 tables, which gives the total number of keys across
            // all letters. For example, 3 keys under a, 2 under b and none elsewhere give 5. A new
            // table must be added here too, or its terms go uncounted.
            int size = 0;
            size += vocabulary_a.Count;
            size += vocabulary_b.Count;
            size += vocabulary_c.Count;
            size += vocabulary_d.Count;
            size += vocabulary_e.Count;
            size += vocabulary_f.Count;
            size += vocabulary_g.Count;
            size += vocabulary_h.Count;
            size += vocabulary_i.Count;
            size += vocabulary_j.Count;
            size += vocabulary_k.Count;
            size += vocabulary_l.Count;
            size += vocabulary_m.Count;
            size += vocabulary_n.Count;
            size += vocabulary_o.Count;
            size += vocabulary_p.Count;
            size += vocabulary_q.Count;
            size += vocabulary_r.Count;
            size += vocabulary_s.Count;
            size += vocabulary_t.Count;
            size += vocabulary_u.Count;
            size += vocabulary_v.Count;
            size += vocabulary_w.Count;
            size += vocabulary_x.Count;
            size += vocabulary_y.Count;
            size += vocabulary_z.Count;
            return size;
        }

        /// <summary>
        /// Returns the context-vector as a comma-separated string.
        /// </summary>
        /// <param name="term"></param>
        /// <returns></returns>
        public string getContextString(string term)
        {
            // Lowercasing lets "Dog" and "dog" find the same entry. A null term throws here,
            // before any table is touched.
            term = term.ToLower();
            // Stays empty when the term starts with no letter from a to z. That covers an empty
            // string, a digit, a punctuation mark or an accented letter.
            string contextString = "";
            // The test on the term's first letter picks which table to read. A term found nowhere
            // leaves the result as the empty string.
            if (term.StartsWith("a")) contextString = getContextString_internal(vocabulary_a, term);
            if (term.StartsWith("b")) contextString = getContextString_internal(vocabulary_b, term);
            if (term.StartsWith("c")) contextString = getContextString_internal(vocabulary_c, term);
            if (term.StartsWith("d")) contextString = getContextString_internal(vocabulary_d, term);
            if (term.StartsWith("e")) contextString = getContextString_internal(vocabulary_e, term);
            if (term.StartsWith("f")) contextString = getContextString_internal(vocabulary_f, term);
            if (term.StartsWith("g")) contextString = getContextString_internal(vocabulary_g, term);
            if (term.StartsWith("h")) contextString = getContextString_internal(vocabulary_h, term);
            if (term.StartsWith("i")) contextString = getContextString_internal(vocabulary_i, term);
            if (term.StartsWith("j")) contextString = getContextString_internal(vocabulary_j, term);
            if (term.StartsWith("k")) contextString = getContextString_internal(vocabulary_k, term);
            if (term.StartsWith("l")) contextString = getContextString_internal(vocabulary_l, term);
            if (term.StartsWith("m")) contextString = getContextString_internal(vocabulary_m, term);
            if (term.StartsWith("n")) contextString = getContextString_internal(vocabulary_n, term);
            if (term.StartsWith("o")) contextString = getContextString_internal(vocabulary_o, term);
            if (term.StartsWith("p")) contextString = getContextString_internal(vocabulary_p, term);
            if (term.StartsWith("q")) contextString = getContextString_internal(vocabulary_q, term);
            if (term.StartsWith("r")) contextString = getContextString_internal(vocabulary_r, term);
            if (term.StartsWith("s")) contextString = getContextString_internal(vocabulary_s, term);
            if (term.StartsWith("t")) contextString = getContextString_internal(vocabulary_t, term);
            if (term.StartsWith("u")) contextString = getContextString_internal(vocabulary_u, term);
            if (term.StartsWith("v")) contextString = getContextString_internal(vocabulary_v, term);
            if (term.StartsWith("w")) contextString = getContextString_internal(vocabulary_w, term);
            if (term.StartsWith("x")) contextString = getContextString_internal(vocabulary_x, term);
            if (term.StartsWith("y")) contextString = getContextString_internal(vocabulary_y, term);
            if (term.StartsWith("z")) contextString = getContextString_internal(vocabulary_z, term);

            // The caller gets an empty string both for an unknown term and for a term that starts
            // with a character outside a to z.
            return contextString;
        }

        /// <summary>
        /// Returns the context-vectors as an array of context-vectors.
        /// </summary>
        /// <param name="term"></param>
        /// <returns></returns>
        public string[] getContextArray(string term)
        {
            // Same lowercasing and letter dispatch as getContextString, so both methods accept
            // exactly the same terms.
            term = term.ToLower();
            // An unmatched first letter yields a zero-length array, not null.
            string[] contextArray = new string[0];
            // The table chosen here is passed in only for the existence check. The string itself
            // comes from a second call to getContextString.
            if (term.StartsWith("a")) contextArray = getContextArray_internal(vocabulary_a, term);
            if (term.StartsWith("b")) contextArray = getContextArray_internal(vocabulary_b, term);
            if (term.StartsWith("c")) contextArray = getContextArray_internal(vocabulary_c, term);
            if (term.StartsWith("d")) contextArray = getContextArray_internal(vocabulary_d, term);
            if (term.StartsWith("e")) contextArray = getContextArray_internal(vocabulary_e, term);
            if (term.StartsWith("f")) contextArray = getContextArray_internal(vocabulary_f, term);
            if (term.StartsWith("g")) contextArray = getContextArray_internal(vocabulary_g, term);
            if (term.StartsWith("h")) contextArray = getContextArray_internal(vocabulary_h, term);
            if (term.StartsWith("i")) contextArray = getContextArray_internal(vocabulary_i, term);
            if (term.StartsWith("j")) contextArray = getContextArray_internal(vocabulary_j, term);
            if (term.StartsWith("k")) contextArray = getContextArray_internal(vocabulary_k, term);
            if (term.StartsWith("l")) contextArray = getContextArray_internal(vocabulary_l, term);
            if (term.StartsWith("m")) contextArray = getContextArray_internal(vocabulary_m, term);
            if (term.StartsWith("n")) contextArray = getContextArray_internal(vocabulary_n, term);
            if (term.StartsWith("o")) contextArray = getContextArray_internal(vocabulary_o, term);
            if (term.StartsWith("p")) contextArray = getContextArray_internal(vocabulary_p, term);
            if (term.StartsWith("q")) contextArray = getContextArray_internal(vocabulary_q, term);
            if (term.StartsWith("r")) contextArray = getContextArray_internal(vocabulary_r, term);
            if (term.StartsWith("s")) contextArray = getContextArray_internal(vocabulary_s, term);
            if (term.StartsWith("t")) contextArray = getContextArray_internal(vocabulary_t, term);
            if (term.StartsWith("u")) contextArray = getContextArray_internal(vocabulary_u, term);
            if (term.StartsWith("v")) contextArray = getContextArray_internal(vocabulary_v, term);
            if (term.StartsWith("w")) contextArray = getContextArray_internal(vocabulary_w, term);
            if (term.StartsWith("x")) contextArray = getContextArray_internal(vocabulary_x, term);
            if (term.StartsWith("y")) contextArray = getContextArray_internal(vocabulary_y, term);
            if (term.StartsWith("z")) contextArray = getContextArray_internal(vocabulary_z, term);

            return contextArray;
        }


        /// <summary>
        /// Returns the stored value for a term, or an empty string when the table has no such key.
        /// The caller must already have lowercased the term.
        /// </summary>
        private string getContextString_internal(Hashtable v, string term)
        {
            // Checking ContainsKey first is what turns a missing term into "" rather than the null
            // a Hashtable indexer gives for an absent key.
            if (v.ContainsKey(term))
                return (string)v[term];
            else return "";
        }

        /// <summary>
        /// Returns the term's context string split at commas, or an empty array when the table
        /// lacks the term.
        /// </summary>
        private string[] getContextArray_internal(Hashtable v, string term)
        {
            // An empty array means the term is absent. A term stored with an empty string value
            // instead gives a one-element array holding "".
            if (v.ContainsKey(term))
            {
                // Goes back through the public getContextString, which lowercases the term and
                // dispatches on its first letter again. This reaches the same table v because the
                // term is already lowercase.
                string c = getContextString(term);
                // Splits at every comma with no trimming, so "dog, cat" becomes "dog" and " cat",
                // and "dog,,cat" has an empty middle element.
                return c.Split(',');
            }
            else return new string[0];
        }



#region build vocabulary
        /// <summary>
        /// Add start of vocabulary to the lexicon.
        /// The builds must be called before the lexicon is used.
        /// </summary>
        private void buildVocabulary()
        {
            // Runs the letter builds strictly from a to z. Each is followed by a progress message
            // giving the running total from getVocabularySize.
            debug("Starting to build vocabulary");
            // Lookups rely on these build calls having run, which the constructor makes sure of by
            // calling this method first.
            build_a();
            // The message string, including the sum over all 26 tables, is built before debug is
            // called, even though debug does nothing with it.
            debug("Done with A, vocabulary contains " + this.getVocabularySize() + " nodes");
            build_b();
            debug("Done with B, vocabulary contains " + this.getVocabularySize() + " nodes");
            build_c();
            debug("Done with C, vocabulary contains " + this.getVocabularySize() + " nodes");
            build_d();
            debug("Done with D, vocabulary contains " + this.getVocabularySize() + " nodes");
            build_e();
            debug("Done with E, vocabulary contains " + this.getVocabularySize() + " nodes");
            build_f();
            debug("Done with F, vocabulary contains " + this.getVocabularySize() + " nodes");
            build_g();
            debug("Done with G, vocabulary contains " + this.getVocabularySize() + " nodes");
            build_h();
            debug("Done with H, vocabulary contains " + this.getVocabularySize() + " nodes");
            build_i();
            debug("Done with I, vocabulary contains " + this.getVocabularySize() + " nodes");
            build_j();
            debug("Done with J, vocabulary contains " + this.getVocabularySize() + " nodes");
            build_k();
            debug("Done with K, vocabulary contains " + this.getVocabularySize() + " nodes");
            build_l();
            debug("Done with L, vocabulary contains " + this.getVocabularySize() + " nodes");
            build_m();
            debug("Done with M, vocabulary contains " + this.getVocabularySize() + " nodes");
            build_n();
            debug("Done with N, vocabulary contains " + this.getVocabularySize() + " nodes");
            build_o();
            debug("Done with O, vocabulary contains " + this.getVocabularySize() + " nodes");
            build_p();
            debug("Done with P, vocabulary contains " + this.getVocabularySize() + " nodes");
            build_q();
            debug("Done with Q, vocabulary contains " + this.getVocabularySize() + " nodes");
            build_r();
            debug("Done with R, vocabulary contains " + this.getVocabularySize() + " nodes");
            build_s();
            debug("Done with S, vocabulary contains " + this.getVocabularySize() + " nodes");
            build_t();
            debug("Done with T, vocabulary contains " + this.getVocabularySize() + " nodes");
            build_u();
            debug("Done with U, vocabulary contains " + this.getVocabularySize() + " nodes");
            build_v();
            debug("Done with V, vocabulary contains " + this.getVocabularySize() + " nodes");
            build_w();
            debug("Done with W, vocabulary contains " + this.getVocabularySize() + " nodes");
            build_x();
            debug("Done with X, vocabulary contains " + this.getVocabularySize() + " nodes");
            build_y();
            debug("Done with Y, vocabulary contains " + this.getVocabularySize() + " nodes");
            build_z();
            debug("Done with Z, vocabulary contains " + this.getVocabularySize() + " nodes");
        }
#endregion

        /// <summary>
        /// The body is empty, so every progress message passed in is dropped.
        /// </summary>
        private void debug(string message)
        {
        }
    }
}
