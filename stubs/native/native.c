/*
 * Stand-in for the Windows runtime that the module calls: the C runtime (operator new and delete,
 * memmove_s, pointer encoding, _cexit), MFC's DLL entry points, and the host's inline Acad
 * constructors. Plain C built with gcc; Mono reaches it through the dllmap beside the assembly.
 */
#define _GNU_SOURCE
#include <math.h>
#include <pthread.h>
#include <stdint.h>
#include <stdio.h>
#include <string.h>
#include <sys/mman.h>

/* operator new / delete. The module keeps pointers in 4-byte words, so all memory comes from
   mappings below 2 GiB: MAP_32BIT on x86-64; elsewhere a mapping asked for at a low address, kept
   only when it lies wholly below 2 GiB. Freed blocks go on a first-fit list. */
#ifndef MAP_32BIT
#define MAP_32BIT 0
#endif
typedef struct block { size_t size; struct block *next; } block;
static block *free_list;
static char *arena, *arena_end;
static pthread_mutex_t heap_lock = PTHREAD_MUTEX_INITIALIZER;

void *operator_new(unsigned size)
{
	size_t need = ((size_t)size + 15) & ~(size_t)15;
	block **link, *found = NULL;
	if (need == 0)
		need = 16;
	pthread_mutex_lock(&heap_lock);
	for (link = &free_list; *link; link = &(*link)->next)
		if ((*link)->size >= need) {
			found = *link;
			*link = found->next;
			break;
		}
	if (!found) {
		if (!arena || (size_t)(arena_end - arena) < need + sizeof(block)) {
			size_t chunk = need + sizeof(block) > (64u << 20) ? need + sizeof(block) : (64u << 20);
			uintptr_t next = arena_end ? ((uintptr_t)arena_end + 0xffff) & ~(uintptr_t)0xffff : 256u << 20;
			char *mapped = mmap(MAP_32BIT ? NULL : (void *)next, chunk, PROT_READ | PROT_WRITE, MAP_PRIVATE | MAP_ANONYMOUS | MAP_32BIT, -1, 0);
			if (mapped != MAP_FAILED && (uintptr_t)mapped + chunk > 0x80000000u) {
				munmap(mapped, chunk);
				mapped = MAP_FAILED;
			}
			if (mapped != MAP_FAILED) {
				arena = mapped;
				arena_end = mapped + chunk;
			}
		}
		if (arena && (size_t)(arena_end - arena) >= need + sizeof(block)) {
			found = (block *)arena;
			found->size = need;
			arena += need + sizeof(block);
		}
	}
	pthread_mutex_unlock(&heap_lock);
	return found ? found + 1 : NULL;
}

void operator_delete(void *pointer)
{
	if (pointer) {
		block *freed = (block *)pointer - 1;
		pthread_mutex_lock(&heap_lock);
		freed->next = free_list;
		free_list = freed;
		pthread_mutex_unlock(&heap_lock);
	}
}

int memmove_s(void *dest, unsigned dest_size, const void *src, unsigned count)
{
	if (count == 0)
		return 0;
	if (!dest || !src)
		return 22; /* EINVAL */
	if (dest_size < count) {
		memset(dest, 0, dest_size);
		return 34; /* ERANGE */
	}
	memmove(dest, src, count);
	return 0;
}

static uintptr_t pointer_cookie(void)
{
	static uintptr_t cookie;
	if (!cookie)
		cookie = ((uintptr_t)&cookie * 2654435761u) | 1;
	return cookie;
}

void *_encode_pointer(void *pointer) { return (void *)((uintptr_t)pointer ^ pointer_cookie()); }
void *_decode_pointer(void *pointer) { return (void *)((uintptr_t)pointer ^ pointer_cookie()); }
void *_encoded_null(void) { return _encode_pointer(NULL); }
void _cexit(void) { fflush(NULL); }

/* MFC: this module is a DLL; RawDllMain and InternalDllMain count the attaches they are given. */
static int module_instance, raw_attached, internal_attached;
int AfxIsModuleDll(void) { return 1; }
void *AfxGetInstanceHandleHelper(void) { return &module_instance; }
int RawDllMain(void *instance, unsigned reason, void *reserved)
{
	raw_attached += reason == 1 ? 1 : reason == 0 ? -1 : 0;
	return 1;
}
int InternalDllMain(void *instance, unsigned reason, void *reserved)
{
	internal_attached += reason == 1 ? 1 : reason == 0 ? -1 : 0;
	return 1;
}

/* The host's inline Acad constructors; the layouts match stubs/Acad. */
typedef struct { double x, y, z; } AcadVCT3;
typedef struct { unsigned v1, v2, v3; } AcadIndexTriangle;
typedef struct { int id; unsigned rgb; } AcadColor;
typedef struct { double m[16]; } AcadMatrix;
typedef struct { int space; void *layer, *block; AcadColor color; void *line_type; } AcadEntityInfo;
typedef struct { double height; } AcadTextProps;
typedef struct { AcadVCT3 insertion, alignment; double rotation; } AcadTextPos;
enum { AcadColorByColor = 2 };

AcadIndexTriangle *AcadIndexTriangle_new(AcadIndexTriangle *t, unsigned v1, unsigned v2, unsigned v3)
{
	t->v1 = v1, t->v2 = v2, t->v3 = v3;
	return t;
}
AcadColor *AcadColor_rgb(AcadColor *c, unsigned rgb) { c->id = AcadColorByColor, c->rgb = rgb; return c; }
AcadColor *AcadColor_id(AcadColor *c, int id) { c->id = id, c->rgb = 0; return c; }
AcadVCT3 *AcadVCT3_xyz(AcadVCT3 *v, const double *x, const double *y, const double *z)
{
	v->x = *x, v->y = *y, v->z = *z;
	return v;
}
AcadMatrix *AcadMatrix_new(AcadMatrix *m, const double *rows) { memcpy(m->m, rows, sizeof m->m); return m; }

/* Row-major 4x4 matrix: scale is the length of each axis column, the x scale negative for a mirror,
   rotation the angle in the XY plane of the x axis divided by that scale, insertion the translation
   column. False when an axis has collapsed. */
int AcadMatrix_decompose(const AcadMatrix *m, double *sx, double *sy, double *sz, double *rotation, AcadVCT3 *insertion)
{
	const double *a = m->m;
	*sx = sqrt(a[0] * a[0] + a[4] * a[4] + a[8] * a[8]);
	*sy = sqrt(a[1] * a[1] + a[5] * a[5] + a[9] * a[9]);
	*sz = sqrt(a[2] * a[2] + a[6] * a[6] + a[10] * a[10]);
	if (a[0] * (a[5] * a[10] - a[6] * a[9]) - a[1] * (a[4] * a[10] - a[6] * a[8]) + a[2] * (a[4] * a[9] - a[5] * a[8]) < 0)
		*sx = -*sx;
	*rotation = atan2(a[4] / *sx, a[0] / *sx);
	insertion->x = a[3], insertion->y = a[7], insertion->z = a[11];
	return *sx != 0 && *sy > 0 && *sz > 0;
}

AcadEntityInfo *AcadEntityInfo_new(AcadEntityInfo *info, int space, void *layer, void *block, const AcadColor *color, void *line_type)
{
	info->space = space, info->layer = layer, info->block = block, info->color = *color, info->line_type = line_type;
	return info;
}
AcadTextProps *AcadTextProps_new(AcadTextProps *p, const double *height) { p->height = *height; return p; }
AcadTextPos *AcadTextPos_new(AcadTextPos *p, const AcadVCT3 *insertion, const AcadVCT3 *alignment, const double *rotation)
{
	p->insertion = *insertion, p->alignment = *alignment, p->rotation = *rotation;
	return p;
}
