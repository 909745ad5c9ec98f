/*
 * Carries one image entry as two ints and an image path string, each exposed through a property
 * pair over its private field with no checks, so ImgUrl stays null and both ids 0 until assigned.
 */
using System;
namespace LogisticsClient.Model
{
    /// <summary>
    /// T_PicturesAlbum:实体类
    /// </summary>
    [Serializable]
    public class T_PicturesAlbum
    {
        public T_PicturesAlbum()
        { }
        #region Model
        private int _id;
        private int _pictureid;
        private string _imgurl;
        public int Id
        {
            set { _id = value; }
            get { return _id; }
        }
        public int PictureId
        {
            set { _pictureid = value; }
            get { return _pictureid; }
        }
        public string ImgUrl
        {
            set { _imgurl = value; }
            get { return _imgurl; }
        }
        #endregion Model
    }
}
