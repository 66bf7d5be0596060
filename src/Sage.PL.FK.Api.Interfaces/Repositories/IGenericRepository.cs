/*
 * Declares a generic create, read, update and delete contract for any reference-type entity. It
 * offers filtered and ordered reads into a list, lookup and delete by primary key values, and
 * single or batched create, update and delete; filter and orderBy default to null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace Sage.PL.FK.Api.Interfaces.Repositories
{
	public interface IGenericRepository<TEntity> where TEntity : class
	{
		List<TEntity> Read(
		Expression<Func<TEntity, bool>> filter = null,
		Func<IQueryable<TEntity>, IOrderedQueryable<TEntity>> orderBy = null);
		
		TEntity ReadByPK(params object[] keyValues);
		TEntity Create(TEntity entity);
	    List<TEntity> Create(IEnumerable<TEntity> entities);
		TEntity Update(TEntity entity);
		List<TEntity> Update(IEnumerable<TEntity> entities);
		void DeleteByPK(params object[] keyValues);
		void Delete(TEntity entity);
	    void Delete(IEnumerable<TEntity> entities);
	}
}
