/*
 * Groups a MarkaId and a RiskId with a list of KampanyaOzelFiyatOnay rows in one plain class with
 * no base type.
 */
using GalbeLor.Campaign.Model.Entities;
using System.Collections.Generic;

namespace GalbeLor.Campaign.Model
{
    //Fiyatları yeni eklenen entity list modeli


    public class FiyatListModel
    {
        public long MarkaId { get; set; }
        public long RiskId { get; set; }
        /// <summary>
        /// Null until set, because nothing here creates the list.
        /// </summary>
        public List<KampanyaOzelFiyatOnay> SatisFiyatList { get; set; }
    }
}
